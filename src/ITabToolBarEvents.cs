namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source dispatch interface of TabToolBarClass; no event of it is declared here.
    /// </summary>
    [Guid("C0DE1840-E04A-4C09-852C-C4E7F0FBED19"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabToolBarEvents
    {
    }
}
