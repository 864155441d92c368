namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The XTPScaleMode type contains values used to define internal scalling mode of controls handled by an instance of the DockingPaneManager class. A DockingPanManager instance also uses scaling mode to measure MinWidth and MinHeight of each pane.
    /// </summary>
    [Guid("C0DE1840-5DA5-48E6-AA90-433DF9922339")]
    public enum XTPScaleMode : int
    {
        
        /// <summary>
        ///  Default windows API measure system(MM_TEXT).
        /// </summary>
        xtpScaleAuto = 0,
        
        /// <summary>
        ///  Windows API measure system(MM_TEXT).
        /// </summary>
        xtpScalePixel = 1,
        
        /// <summary>
        ///  Windows API measure system (MM_TWIPS).
        /// </summary>
        xtpScaleTwip = 2,
    }
}
