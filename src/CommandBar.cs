namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A command bar, passed to and returned from the component; no member of it is called through
    /// this library.
    /// </summary>
    [Guid("C0DE1840-036D-4618-846F-083D384670D5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CommandBar
    {
    }
}
