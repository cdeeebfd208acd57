/*
 * Assigns each named file format a fixed int code, from raster and vector types to office
 * documents, with zero standing for no format.
 */
namespace scViewerCSharp
{
    internal enum enumFormats : int
    {
        /// <summary>
        /// Zero is the enum's default value, so an unassigned enumFormats variable reads as
        /// formatNone.
        /// </summary>
        formatNone = 0,
        formatHPGL = 1,
        formatGerber274d = 2,
        formatGerber274x = 3,
        formatCalcomp = 4,
        formatCals = 5,
        formatTiff = 6,
        formatPng = 7,
        formatBmp = 8,
        formatJpeg = 9,
        formatCgm = 10,
        formatDwf = 11,
        formatPDF = 12,
        formatEDMICS = 13,
        formatWEBP = 14,
        formatWord = 15,
        formatExcel = 16,
        formatPowerPoint = 17,
        formatGIF = 18,
        formatJPEG2000 = 19
    }
}
