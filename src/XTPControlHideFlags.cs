namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPControlHideFlags enumeration is used to specify flags for hiding CommandBars controls.
    /// </summary>
    [Guid("C0DE1840-23E1-438A-A69D-39188D72E447")]
    public enum XTPControlHideFlags : int
    {
        /// <summary>
        /// Control is always visible.
        /// </summary>
        xtpNoHide = 0,
        
        /// <summary>
        /// No additional restrictions.
        /// </summary>
        xtpHideGeneric = 0x00000001,
        
        /// <summary>
        /// Control is always visible when wrapped horizontally.
        /// </summary>
        xtpHideWrap = 0x00000002,
        
        /// <summary>
        /// Control is always visible when docked horizontally.
        /// </summary>
        xtpHideDockingPosition = 0x00000004,
        
        /// <summary>
        /// Control is always visible when scrolled/expanded.
        /// </summary>
        xtpHideScroll = 0x00000008,
        
        /// <summary>
        /// Bit flags continue. A control is hidden while any bit is set, and xtpNoHide = 0 means
        /// none is set.
        /// </summary>
        xtpHideCustomize = 0x00000010,
        
        xtpHideExpand = 0x00000020,
        
        xtpHideDocTemplate = 0x00000040,
        
        xtpHideRibbonTab = 0x00000080,
    }
}
