namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPMarkupSmoothingMode type contains values that specify the rendering quality of a MarkupContext instance.
    /// </summary>
    [Guid("C0DE1840-BC37-450F-90C8-7168C5216B2D")]
    public enum XTPMarkupSmoothingMode : int
    {
        
        /// <summary>
        /// Default = 0 is distinct from None = 1. The first of each backs a zero-initialized field.
        /// </summary>
        xtpMarkupSmoothingDefault = 0,
        
        /// <summary>
        /// Markup rendering with GDI+.
        /// </summary>
        xtpMarkupSmoothingNone = 1,
        
        xtpMarkupSmoothingHighSpeed = 2,
        
        xtpMarkupSmoothingHighQuality = 3,
        
        xtpMarkupSmoothingAntiAlias = 4,
    }
}
