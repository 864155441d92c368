namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of a frame shadow; members come from IFrameShadow.
    /// </summary>
    [ComImport, Guid("C0DE1840-87E4-460A-8491-32BD8DE3269C")]
    public interface FrameShadow : IFrameShadow
    {
    }
}
