namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPButtonStyle enumeration used for setting the buttons style.
    /// </summary>
    [Guid("C0DE1840-C465-4EF4-8A30-328AD88EBE46")]
    public enum XTPButtonStyle : int
    {
        
        /// <summary>
        /// Appearance of the button is defined by the state of the Popup Toolbar.
        /// </summary>
        xtpButtonAutomatic = 0,
        
        /// <summary>
        /// The button displays text only.
        /// </summary>
        xtpButtonCaption = 1,
        
        /// <summary>
        /// The button displays an image only.
        /// </summary>
        xtpButtonIcon = 2,
        
        /// <summary>
        /// The button displays both text and an image.
        /// </summary>
        xtpButtonIconAndCaption = 3,
        
        /// <summary>
        /// The button displays both text and an image,
        /// with the text wrapped below the image.
        /// </summary>
        xtpButtonIconAndCaptionBelow = 4,
        
        /// <summary>
        /// Value 5 extends the icon and caption styles with a description. Entries are plain
        /// values, not flags.
        /// </summary>
        xtpButtonCaptionAndDescription = 5,
    }
}
