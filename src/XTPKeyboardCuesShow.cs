namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPKeyboardCuesShow type contains values identifying the underlining of accelerator keys.
    /// </summary>
    [Guid("C0DE1840-2D28-4189-9FA9-7B61DF099598")]
    public enum XTPKeyboardCuesShow : int
    {
        /// <summary>
        /// Convenience values to select always show the underlining of accelerators.
        /// </summary>
        xtpKeyboardCuesShowAlways = 0,
        
        /// <summary>
        /// Convenience values to select never show the underlining of accelerators.
        /// </summary>
        xtpKeyboardCuesShowNever = 1,
        
        /// <summary>
        /// Convenience values to select follow Windows system-wide behavior.
        /// </summary>
        xtpKeyboardCuesShowWindowsDefault = 2,
    }
}
