namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPCommandBarStyle enumeration used for setting flags of the popup bars.
    /// </summary>
    [Guid("C0DE1840-98A5-4403-98ED-1A224CBEAF22")]
    public enum XTPCommandBarStyle : int
    {
        /// <summary>
        ///  PopUp Bar Flags.
        /// </summary>
        XTP_CBRS_GRIPPER = 4194304,
    }
}
