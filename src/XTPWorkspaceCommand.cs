namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPWorkspaceCommand enumeration identifies a command of the tabbed workspace. Its values
    /// belong to the component; pass them with a cast.
    /// </summary>
    [Guid("C0DE1840-B564-4935-8011-144DBF615870")]
    public enum XTPWorkspaceCommand : int
    {
    }
}
