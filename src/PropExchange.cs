namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// A property exchange object, as returned by ICommandBarsGlobalSettings.CreatePropExchange.
    /// </summary>
    [Guid("C0DE1840-0BEA-4B68-AE1F-BE1A33696F09"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface PropExchange
    {
    }
}
