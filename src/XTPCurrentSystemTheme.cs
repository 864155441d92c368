namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPCurrentSystemTheme enumeration is used to specify the visual theme of the system.
    /// </summary>
    [Guid("C0DE1840-F093-478A-A745-0BE78B9CF98E")]
    public enum XTPCurrentSystemTheme : int
    {
        /// <summary>
        /// Unknown visual theme is used in the operating system.
        /// </summary>
        xtpSystemThemeUnknown = 0,
        
        /// <summary>
        /// The blue visual theme (Windows XP or later).
        /// </summary>
        xtpSystemThemeBlue = 1,
        
        /// <summary>
        /// The olive green visual theme (Windows XP or later).
        /// </summary>
        xtpSystemThemeOlive = 2,
        
        /// <summary>
        /// The silver visual theme (Windows XP or later).
        /// </summary>
        xtpSystemThemeSilver = 3,
        
        /// <summary>
        /// The Royale visual theme is the default visual style for Windows XP Media Center Edition.
        /// </summary>
        xtpSystemThemeRoyale = 4,
        
        /// <summary>
        /// The Aero visual theme is new for Windows Vista and later.
        /// </summary>
        xtpSystemThemeAero = 5,
        
        /// <summary>
        /// The Aero visual theme is new for Windows 10 or later.
        /// </summary>
        xtpSystemThemeAuto = 6,
    }
}
