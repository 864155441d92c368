namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPControlType enumeration represents the controls that can be added to a CommandBar.
    /// </summary>
    [Guid("C0DE1840-A3F1-440B-A8BB-4235F3DE131A")]
    public enum XTPControlType : int
    {
        /// <summary>
        /// Control is an error.
        /// </summary>
        xtpControlError = 0,
        
        /// <summary>
        /// Control is a button.
        /// </summary>
        xtpControlButton = 1,
        
        /// <summary>
        /// Control is a popup control.
        /// </summary>
        xtpControlPopup = 2,
        
        /// <summary>
        /// Values are consecutive from 0, and each identifies exactly one control kind.
        /// </summary>
        xtpControlButtonPopup = 3,
        
        xtpControlSplitButtonPopup = 4,
        
        xtpControlComboBox = 5,
        
        xtpControlEdit = 6,
        
        /// <summary>
        /// Control is a custom control.
        /// </summary>
        xtpControlCustom = 7,
        
        xtpControlLabel = 8,
        
        xtpControlCheckBox = 9,
        
        xtpControlGallery = 10,
        
        xtpControlRadioButton = 11,
    }
}
