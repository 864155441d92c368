namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPCommandBarsSpecialCommands enumeration used for identifying commands of Command Bars.
    /// </summary>
    [Guid("C0DE1840-9F1F-4BA8-8943-8AC219C9E80F")]
    public enum XTPCommandBarsSpecialCommands : int
    {
        /// <summary>
        ///  The command ID for default Ribbon Tab Control.
        /// </summary>
        XTP_ID_RIBBONCONTROLTAB = 9604,
        
        /// <summary>
        ///  Ribbon customize.
        /// </summary>
        XTP_ID_RIBBONCUSTOMIZE = 9607,
        
        /// <summary>
        ///  Indicates that a control will add to the HiddenControls collection. 
        /// </summary>
        XTP_ID_CUSTOMIZE_ADDORREMOVE = 9122,
        
        /// <summary>
        ///  Resets a CommandBar to its original state.
        /// </summary>
        XTP_ID_CUSTOMIZE_RESET = 9123,
        
        /// <summary>
        ///  A CommandBar Expand button.
        /// </summary>
        XTP_ID_TOOLBAR_EXPAND = 9148,
        
        /// <summary>
        ///  A CommandBar Hide button.
        /// </summary>
        XTP_ID_TOOLBAR_HIDE = 9149,
        
        /// <summary>
        /// The ids fall in separate ranges, 9122 to 9159 and 35000 to 35003, with TOOLBARLIST at
        /// 59392. They are command ids, not flags.
        /// </summary>
        XTP_ID_WORKSPACE_CANCEL = 9159,
        
        XTP_ID_WINDOWLIST = 35000,
        
        XTP_ID_CUSTOMIZE = 35001,
        
        XTP_ID_WORKSPACE_ACTIONS = 35002,
        
        XTP_ID_TOOLBARLIST = 59392,
        
        XTP_ID_FILE_MRU = 35003,
    }
}
