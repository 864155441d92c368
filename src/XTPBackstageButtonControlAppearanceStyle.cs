namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPBackstageButtonControlAppearanceStyle enumeration used for setting buttons appearance.
    /// </summary>
    [Guid("C0DE1840-4AD6-55E6-AC91-854969926E70")]
    public enum XTPBackstageButtonControlAppearanceStyle : int
    {
        
        /// <summary>
        ///  Standard.
        /// </summary>
        xtpAppearanceStandard = 0,
        
        /// <summary>
        ///  Flat.
        /// </summary>
        xtpAppearanceFlat = 1,
        
        /// <summary>
        ///  UltraFlat.
        /// </summary>
        xtpAppearanceUltraFlat = 2,
        
        /// <summary>
        ///  Office 2000.
        /// </summary>
        xtpAppearanceOffice2000 = 3,
        
        /// <summary>
        ///  Office XP.
        /// </summary>
        xtpAppearanceOfficeXP = 4,
        
        /// <summary>
        ///  Office 2003.
        /// </summary>
        xtpAppearanceOffice2003 = 5,
        
        /// <summary>
        ///  Office 2007.
        /// </summary>
        xtpAppearanceOffice2007 = 6,
        
        /// <summary>
        ///  Resource.
        /// </summary>
        xtpAppearanceResource = 7,
        
        /// <summary>
        ///  Native Windows XP.
        /// </summary>
        xtpAppearanceNativeWinXP = 8,
        
        /// <summary>
        ///  Visual Studio 2005.
        /// </summary>
        xtpAppearanceVisualStudio2005 = 9,
        
        /// <summary>
        ///  Visual Studio 2008.
        /// </summary>
        xtpAppearanceVisualStudio2008 = 10,
        
        /// <summary>
        ///  Visual Studio 2010.
        /// </summary>
        xtpAppearanceVisualStudio2010 = 11,
        
        /// <summary>
        ///  Office 2013.
        /// </summary>
        xtpAppearanceOffice2013 = 12,
        
        /// <summary>
        ///  Office 2016.
        /// </summary>
        xtpAppearanceOffice2016 = 12,
        
        /// <summary>
        ///  Visual Studio 2012.
        /// </summary>
        xtpAppearanceVisualStudio2012 = 13,
        
        /// <summary>
        ///  Visual Studio 2012 Light.
        /// </summary>
        xtpAppearanceVisualStudio2012Light = 14,
        
        /// <summary>
        ///  Visual Studio 2012 Dark.
        /// </summary>
        xtpAppearanceVisualStudio2012Dark = 15,
        
        /// <summary>
        ///  Visual Studio 2015.
        /// </summary>
        xtpAppearanceVisualStudio2015 = 16,
    }
}
