namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPBackstageSeparatorControlAppearanceStyle enumeration used for setting separators appearance.
    /// </summary>
    [Guid("C0DE1840-5DA5-44E6-BB90-854969926E69")]
    public enum XTPBackstageSeparatorControlAppearanceStyle : int
    {
        
        /// <summary>
        ///  Resource.
        /// </summary>
        xtpSeparatorAppearanceResource = 6,
        
        /// <summary>
        ///  Office 2013.
        /// </summary>
        xtpSeparatorAppearanceOffice2013 = 12,
        
        /// <summary>
        ///  Office 2016.
        /// </summary>
        xtpSeparatorAppearanceOffice2016 = 12,
        
        /// <summary>
        /// Office 2013 and 2016 share 12, so converting 12 back to a name yields only one of them.
        /// </summary>
        xtpSeparatorAppearanceVisualStudio2015 = 16,
    }
}
