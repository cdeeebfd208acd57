/*
 * Gives each markup element kind a fixed int code: shapes, text, erasers and measurement tools run
 * from 0 to 24, and two rectangle variants have separate codes.
 */
namespace scViewerCSharp
{
    internal enum enumMarkupElements : int
    {

        //Drawn Elements 
        line = 0,
        freehand = 1,
        rectangle = 2,
        ellipse = 3,
        polygon = 4,
        arrow = 5,
        text = 6,
        dib = 7,
        arrowtext = 8,
        revcloud = 9,
        note = 10,
        wave = 11,
        stamp = 12,
        eraser = 13,
        recteraser = 14,
        polyeraser = 15,
        dimensionline = 16,
        areameasurement = 17,
        polyline = 18,
        symbol = 19,
        circle = 20,
        counter = 21,
        measureline = 22,
        measurepolyline = 23,
        highlighter = 24,

        /// <summary>
        /// These two values sit outside the contiguous 0 to 24 run, so any check or loop over that
        /// run leaves them out.
        /// </summary>
        measurerect = 1017,
        arearect = 2017

    }
}
