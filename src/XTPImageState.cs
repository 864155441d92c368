namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The XTPImageState type contains values identifying the state assigned to each image in an ImageList.
    /// </summary>
    [Guid("C0DE1840-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPImageState : int
    {
        
        /// <summary>
        /// These states are sequential values, not bit flags, so Hot | Disabled = 3 equals Checked.
        /// </summary>
        xtpImageNormal = 0x00,
        
        xtpImageDisabled = 0x01,
        
        xtpImageHot = 0x02,
        
        xtpImageChecked = 0x03,
        
        xtpImagePressed = 0x04,
    }
}
