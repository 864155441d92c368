namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of a control; members come from ICommandBarControl and dispatch by its
    /// DispIds.
    /// </summary>
    [ComImport, Guid("C0DE1840-9E07-4079-924A-4CB1C11FC700")]
    public interface CommandBarControl : ICommandBarControl
    {
    }
}
