namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPMenuBarFlags enumeration is used to specify flags for the Title menu CommandBars.
    /// </summary>
    [Guid("C0DE1840-2145-4DBA-9B5C-E70443F5B5BD")]
    public enum XTPMenuBarFlags : int
    {
        /// <summary>
        /// Minimize Button should be hidden.
        /// </summary>
        xtpFlagHideMinimizeBox = 0x0100,
        
        /// <summary>
        /// Maximize Button should be hidden.
        /// </summary>
        xtpFlagHideMaximizeBox = 0x0200,
        
        /// <summary>
        /// Together with the 0x0100 and 0x0200 bits, this makes the MDI button mask 0x1300.
        /// </summary>
        xtpFlagHideClose = 0x1000,
        
        /// <summary>
        /// Composite mask equal to 0x1300. Passing it to SetFlags as Remove shows all three buttons
        /// again.
        /// </summary>
        xtpFlagHideMDIButtons = (xtpFlagHideMinimizeBox | xtpFlagHideMaximizeBox | xtpFlagHideClose),
        
        xtpFlagAddMDISysPopup = 0x2000,
    }
}
