namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPRibbonTabContextColor type contains values defining Ribbon ContextualTab colors.
    /// </summary>
    [Guid("C0DE1840-DFB4-4659-B71C-7C0AA488EB95")]
    public enum XTPRibbonTabContextColor : int
    {
        /// <summary>
        /// ContextTab Color is default set in XTPPaintManager::m_clrHighlight.
        /// </summary>
        xtpRibbonTabContextColorNone = 0,
        
        /// <summary>
        /// ContextTab Color is set to be Blue.
        /// </summary>
        xtpRibbonTabContextColorBlue = 1,
        
        /// <summary>
        /// ContextTab Color is set to be Yellow.
        /// </summary>
        xtpRibbonTabContextColorYellow = 2,
        
        /// <summary>
        /// ContextTab Color is set to be Green.
        /// </summary>
        xtpRibbonTabContextColorGreen = 3,
        
        /// <summary>
        /// ContextTab Color is set to be Red.
        /// </summary>
        xtpRibbonTabContextColorRed = 4,
        
        /// <summary>
        /// ContextTab Color is set to be Purple.
        /// </summary>
        xtpRibbonTabContextColorPurple = 5,
        
        /// <summary>
        /// ContextTab Color is set to be Cyan.
        /// </summary>
        xtpRibbonTabContextColorCyan = 6,
        
        /// <summary>
        /// ContextTab Color is set to be Orange.
        /// </summary>
        xtpRibbonTabContextColorOrange = 7,
    }
}
