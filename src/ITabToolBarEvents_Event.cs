namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event interface of ITabToolBarEvents; it has no members, as no event of it is declared.
    /// </summary>
    [ComVisible(false)]
    public interface ITabToolBarEvents_Event
    {
    }
}
