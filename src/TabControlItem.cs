namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A tab of a tab toolbar or a tabbed workspace.
    /// </summary>
    [Guid("C0DE1840-70C6-4FF1-950C-BCC1AF786D87"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface TabControlItem
    {
    }
}
