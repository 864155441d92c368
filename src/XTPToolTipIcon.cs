namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// XTPToolTipIcon enumeration selects the icon shown with a tooltip's title. Its values belong
    /// to the component; pass them with a cast.
    /// </summary>
    [Guid("C0DE1840-251B-48BA-B1F9-430002E1A078")]
    public enum XTPToolTipIcon : int
    {
    }
}
