/*
 * Defines flags for command bar controls; each member is a single distinct bit, so values combine
 * with bitwise OR.
 */
namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPControlFlags enumeration is used to specify flags for CommandBars controls.
    /// </summary>
    [Guid("C0DE1840-7C30-460F-9E06-929147FF52BD")]
    public enum XTPControlFlags : int
    {
        
        /// <summary>
        /// For example, xtpFlagRightAlign | xtpFlagWrapRow gives 0x81, and (value &amp; 0x80) != 0
        /// then finds the wrap bit.
        /// </summary>
        xtpFlagRightAlign = 0x00000001,
        
        xtpFlagSkipFocus = 0x00000002,
        
        xtpFlagLeftPopup = 0x00000004,
        
        xtpFlagManualUpdate = 0x00000008,
        
        xtpFlagNoMovable = 0x00000010,
        
        xtpFlagControlStretched = 0x00000020,
        
        xtpFlagShowPopupBarTip = 0x00000040,
        
        xtpFlagWrapRow = 0x00000080,
        
        xtpFlagRibbonTabBackground = 0x00000100,
    }
}
