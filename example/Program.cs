namespace scViewerCSharp
{
    /// <summary>
    /// Prints, for each stored code given on the command line, the format and markup element it stands for.
    /// </summary>
    internal static class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int code = int.Parse(arg);
                System.Console.WriteLine($"{code}: {(enumFormats)code}, {(enumMarkupElements)code}");
            }
        }
    }
}
