/*
 * Casts integer codes to both enums and compares the joined member names with one fixed string
 * each, so a renumbered or renamed member changes the text.
 */
using System.Linq;
using Xunit;

namespace scViewerCSharp
{
    /// <summary>
    /// Pins every member's name and number, so a renumbered or lost member fails.
    /// </summary>
    public class CodeTests
    {
        [Fact]
        public void FormatCodes()
        {
            // An enum's default is zero, so this requires formatNone to be 0.
            Assert.Equal(enumFormats.formatNone, default(enumFormats));
            Assert.Equal("formatNone formatHPGL formatGerber274d formatGerber274x formatCalcomp formatCals formatTiff formatPng formatBmp formatJpeg formatCgm formatDwf formatPDF formatEDMICS formatWEBP formatWord formatExcel formatPowerPoint formatGIF formatJPEG2000",
                string.Join(" ", Enumerable.Range(0, 20).Select(code => (enumFormats)code)));
        }

        [Fact]
        public void MarkupElementCodes()
        {
            // Codes 0 to 24 are contiguous; 1017 and 2017 must map to measurerect and arearect,
            // and an undefined code would print as its digits.
            Assert.Equal("line freehand rectangle ellipse polygon arrow text dib arrowtext revcloud note wave stamp eraser recteraser polyeraser dimensionline areameasurement polyline symbol circle counter measureline measurepolyline highlighter measurerect arearect",
                string.Join(" ", Enumerable.Range(0, 25).Append(1017).Append(2017).Select(code => (enumMarkupElements)code)));
        }
    }
}
