namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPGalleryResizable enumeration used for defining how the gallery allows resizing.
    /// </summary>
    [Guid("C0DE1840-FE83-44AB-A438-7A09F20D2304")]
    public enum XTPGalleryResizable : int
    {
        
        /// <summary>
        ///  Gallery can be resized by its width.
        /// </summary>
        xtpAllowResizeWidth = 1,
        
        /// <summary>
        ///  Gallery can be resized by its height.
        /// </summary>
        xtpAllowResizeHeight = 2,
    }
}
