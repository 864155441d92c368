namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An item of a gallery, returned by ICommandBarGalleryItems and passed to DrawItem.
    /// </summary>
    [Guid("C0DE1840-FE06-4F90-A9E8-7BF5D6F719A0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface CommandBarGalleryItem
    {
    }
}
