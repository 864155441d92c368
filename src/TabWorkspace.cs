namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the tabbed workspace: new TabWorkspace() creates a TabWorkspaceClass.
    /// </summary>
    [ComImport, Guid("C0DE1840-7D67-4DED-8F70-4D40E4E09008"), CoClass(typeof(TabWorkspaceClass))]
    public interface TabWorkspace : ITabWorkspace, ITabWorkspaceEvents_Event
    {
    }
}
