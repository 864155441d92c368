namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source dispatch interface of TabWorkspaceClass; no event of it is declared here.
    /// </summary>
    [Guid("C0DE1840-FE06-4F49-9C8F-5A357D9F46A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabWorkspaceEvents
    {
    }
}
