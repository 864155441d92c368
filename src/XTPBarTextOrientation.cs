namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPBarTextOrientation type contains values identifying the text orientation of docking and tabbed tabbars.
    /// </summary>
    [Guid("C0DE1840-64C7-4904-B4EC-A93EE72964EE")]
    public enum XTPBarTextOrientation : int
    {
        
        /// <summary>
        /// Auto = 0 is the default for a zero-initialized field.
        /// </summary>
        xtpBarTextAuto = 0,
        
        xtpBarTextVertical = 1,
        
        xtpBarTextHorizontal = 2,
    }
}
