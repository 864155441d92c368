namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  The TextImageRelationStyle constants specify the relationship between the
    /// control's image and text, and whether the image is displayed.
    /// </summary>
    [Guid("C0DE1840-1D2C-44CA-8C48-6C28BFBCC32C")]
    public enum TextImageRelationStyle : int
    {
        
        /// <summary>
        ///  Image is displayed over a text label.
        /// </summary>
        xtpOverlay = 0,
        
        /// <summary>
        ///  Image is displayed above the text.
        /// </summary>
        xtpImageAboveText = 1,
        
        /// <summary>
        ///  Text is displayed above the image.
        /// </summary>
        xtpTextAboveImage = 2,
        
        /// <summary>
        ///  Image is displayed before the text.
        /// </summary>
        xtpImageBeforeText = 3,
        
        /// <summary>
        ///  Text is displayed before the image.
        /// </summary>
        xtpTextBeforeImage = 4,
    }
}
