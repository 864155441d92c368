namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPFrameShadowManagerFlags enumeration is used to specify options that can be joined using the OR operand to combine options of the Frame Shadow Manager.
    /// </summary>
    [Guid("C0DE1840-1672-4631-91EF-D74C059264DB")]
    public enum XTPFrameShadowManagerFlags : int
    {
        /// <summary>
        /// Frame shadows are disabled.
        /// </summary>
        xtpFrameShadowsDisabled = 1,
        
        /// <summary>
        /// Frame shadows are not visible.
        /// </summary>
        xtpFrameShadowsInvisible = 2,
        
        /// <summary>
        /// Frame shadows are not resizeable.
        /// </summary>
        xtpFrameShadowsNotResizeable = 4,
        
        /// <summary>
        /// Flags are powers of two and may be combined with OR. For example, Disabled |
        /// NotResizeable = 5.
        /// </summary>
        xtpFrameShadowsDisabledInTSS = 8,
        
        xtpFrameShadowsInvisibleInTSS = 16,
    }
}
