namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPBarType enumeration is used to specify the CommandBar type.
    /// </summary>
    [Guid("C0DE1840-60B9-472F-8ED0-50225CDF88BB")]
    public enum XTPBarType : int
    {
        
        /// <summary>
        /// Type is Menu Bar.
        /// </summary>
        xtpBarTypeMenuBar = 0,
        
        /// <summary>
        /// Type is Normal.
        /// </summary>
        xtpBarTypeNormal = 1,
        
        /// <summary>
        /// Type is PopUp.
        /// </summary>
        xtpBarTypePopup = 2,
        
        /// <summary>
        /// Ribbon is a separate bar type alongside the menu bar, normal and popup types.
        /// </summary>
        xtpBarTypeRibbon = 3,
    }
}
