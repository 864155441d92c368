namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPControlNotify enumeration is used to specify notification message about the control.
    /// </summary>
    [Guid("C0DE1840-B517-400F-AFE9-930DAD63776A")]
    public enum XTPControlNotify : int
    {
        /// <summary>
        /// XTP_EN_SPINUP - sent when a control is scrolled up.
        /// </summary>
        XTP_EN_SPINUP = 4104,
        
        /// <summary>
        /// XTP_EN_SPINDOWN - sent when a control is scrolled down.
        /// </summary>
        XTP_EN_SPINDOWN = 4105,
        
        /// <summary>
        /// XTP_EN_BUDDYBUTTONCLICK - send if user clicked the SpinButtonControl buddy
        /// </summary>
        XTP_EN_BUDDYBUTTONCLICK = 4106,
        
        /// <summary>
        /// XTP_GN_PREVIEWSTART - sent if drop-down gallery control starts its preview 
        /// </summary>
        XTP_GN_PREVIEWSTART = 4112,
        
        /// <summary>
        /// XTP_GN_PREVIEWCANCEL - sent when drop-down control's preview was canceled
        /// </summary>
        XTP_GN_PREVIEWCANCEL = 4113,
        
        /// <summary>
        /// XTP_GN_PREVIEWAPPLY - sent when drop-down control's preview was applied 
        /// </summary>
        XTP_GN_PREVIEWAPPLY = 4114,
        
        /// <summary>
        /// XTP_GN_PREVIEWCHANGE - sent when drop-down control was changed in preview mode 
        /// </summary>
        XTP_GN_PREVIEWCHANGE = 4115,
        
        /// <summary>
        /// XTP_GN_STARTDRAG - sent when drop-down control starts drag-n-drop 
        /// </summary>
        XTP_GN_STARTDRAG = 4116,
        
        /// <summary>
        /// XTP_GN_SELCHANGE - sent when drop-down control selection was changed 
        /// </summary>
        XTP_GN_SELCHANGE = 4117,
        
        /// <summary>
        /// The EN values 256 to 768 and the CBN values 3 to 8 are far below the 4104 and later
        /// range. They are distinct codes, not flags, so compare with equality.
        /// </summary>
        XTP_EN_CHANGE = 768,
        
        XTP_EN_SETFOCUS = 256,
        
        XTP_EN_KILLFOCUS = 512,
        
        XTP_CBN_EDITCHANGE = 5,
        
        XTP_CBN_SETFOCUS = 3,
        
        XTP_CBN_KILLFOCUS = 4,
        
        XTP_CBN_CLOSEUP = 8,
        
        XTP_CBN_DROPDOWN = 7,
        
        /// <summary>
        /// 4352 = 0x1100, separate from the edit and gallery codes.
        /// </summary>
        XTP_BS_TABCHANGED = 4352,
    }
}
