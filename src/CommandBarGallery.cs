namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of a gallery control; members come from ICommandBarGallery.
    /// </summary>
    [ComImport, Guid("C0DE1840-55CC-4D4C-A6CF-260F62044127")]
    public interface CommandBarGallery : ICommandBarGallery
    {
    }
}
