namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPToolBarFlags enumeration gives the docking flags of a toolbar. Its values belong to the
    /// component; pass them with a cast.
    /// </summary>
    [Guid("C0DE1840-ACC2-47C1-A146-8EC8EA2EE59D")]
    public enum XTPToolBarFlags : int
    {
    }
}
