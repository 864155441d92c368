namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the tooltip context: new ToolTipContext() creates a ToolTipContextClass.
    /// </summary>
    [ComImport, Guid("C0DE1840-0DFB-4658-B78E-CF2C69978FE7"), CoClass(typeof(ToolTipContextClass))]
    public interface ToolTipContext : IToolTipContext
    {
    }
}
