namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPBarPosition enumeration used for defining position of the Command Bar.
    /// </summary>
    [Guid("C0DE1840-DA87-4DA7-A689-BC275ADC24DA")]
    public enum XTPBarPosition : int
    {
        
        /// <summary>
        /// Values 0 to 3 are the four docked edges.
        /// </summary>
        xtpBarTop = 0,
        
        xtpBarBottom = 1,
        
        xtpBarLeft = 2,
        
        xtpBarRight = 3,
        
        /// <summary>
        /// 7 is not assigned, so casting it gives an unnamed position.
        /// </summary>
        xtpBarFloating = 4,
        
        xtpBarPopup = 5,
        
        xtpBarListBox = 6,
        
        xtpBarComboBoxGalleryPopup = 8,
    }
}
