namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event interface of ITabWorkspaceEvents; it has no members, as no event of it is declared.
    /// </summary>
    [ComVisible(false)]
    public interface ITabWorkspaceEvents_Event
    {
    }
}
