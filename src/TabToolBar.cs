namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the tab toolbar: new TabToolBar() creates a TabToolBarClass.
    /// </summary>
    [ComImport, Guid("C0DE1840-60F1-4720-9B4B-15EE8F1A7AAB"), CoClass(typeof(TabToolBarClass))]
    public interface TabToolBar : ITabToolBar, ITabToolBarEvents_Event
    {
    }
}
