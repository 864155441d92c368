namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPPrintOrientation enumeration contains the orientation of the paper during printing.
    /// </summary>
    [Guid("C0DE1840-0C2F-42A5-9E16-C9E042B6E005")]
    public enum XTPPrintOrientation : int
    {
        
        /// <summary>
        /// Print with Portrait orientation.
        /// </summary>
        xtpOrientationPortrait = 1,

        /// <summary>
        /// Print with Landscape orientation.
        /// </summary>
        xtpOrientationLandscape = 2,
    }
}
