namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPRibbonBackstageStyle enumeration specifies predefined styles for Ribbon CommandBar.
    /// </summary>
    [Guid("C0DE1840-E030-4CD7-A5CC-813DAC29C611")]
    public enum XTPRibbonBackstageStyle : int
    {
        /// <summary>
        ///  Ribbon CommandBar uses Office 2010 backstage style.
        /// </summary>
        xtpRibbonBackstageOffice2010Style = 0,
        
        /// <summary>
        ///  Ribbon CommandBar uses Office 2013 backstage style.
        /// </summary>
        xtpRibbonBackstageOffice2013Style = 1,
        
        /// <summary>
        /// Same value as the Office 2013 style, so both names select one style and converting 1
        /// back to a name yields only one of them.
        /// </summary>
        xtpRibbonBackstageOffice2016Style = 1,
    }
}
