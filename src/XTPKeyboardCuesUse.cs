namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPKeyboardCuesUse type contains flags defining when the accelerator keys should be used.
    /// </summary>
    [Guid("C0DE1840-8211-43CB-8B2F-A96657053FCC")]
    public enum XTPKeyboardCuesUse : int
    {
        
        /// <summary>
        /// MenuOnly, All and None are 0, 1 and 2. AmpersandOnly = 4 is the only bit-distinct value.
        /// </summary>
        xtpKeyboardCuesUseMenuOnly = 0,
        
        xtpKeyboardCuesUseAll = 1,
        
        xtpKeyboardCuesUseNone = 2,
        
        /// <summary>
        ///  Amp should use only for accels with ampersand("&amp;")
        /// </summary>
        xtpKeyboardCuesUseAmpersandOnly = 4,
    }
}
