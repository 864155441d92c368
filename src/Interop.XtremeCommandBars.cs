/*
 * Declares COM dispatch interfaces and one delegate through which managed code drives native
 * objects named for command bars, galleries, popups, dialog bars and frame shadows. Each interface
 * is ComImport and IDispatch-based, so a call is routed by its DispId through IDispatch::Invoke
 * while the runtime supplies every method body, sends strings as BSTRs and objects as VARIANTs,
 * and wraps returned interfaces around the native objects. Collection interfaces expose a DispId
 * -4 enumerator so managed code can walk them with foreach. Gallery drawing runs the other way:
 * the native side calls DrawItem on the events interface, and the delegate repeats that signature
 * for managed handlers.
 */
namespace XtremeCommandBars
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the native component registers, because the
    /// runtime uses it in QueryInterface; with a different value the cast from a native object to
    /// this interface fails.
    /// </summary>
    [Guid("C0DE1840-0AFA-4EC8-A49E-4DC7671C4AC7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICommandBarGalleryItems : IEnumerable
    {
        /// <summary>
        /// Because calls go through IDispatch, the DispId alone picks the native member; reordering
        /// or renaming declarations is harmless, but changing a DispId sends the call to another
        /// member or makes it fail.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarGalleryItem AddItem(int Id, [MarshalAs(UnmanagedType.BStr)] string Caption);
        /// <summary>
        /// Caption is marshalled as a BSTR, and the returned pointer is wrapped as a
        /// CommandBarGalleryItem the same way AddItem's result is.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarGalleryItem AddLabel([MarshalAs(UnmanagedType.BStr)] string Caption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        CommandBarGalleryItem AddSeparator();
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler turns the
        /// IEnumVARIANT that comes back into an IEnumerator, which is how the IEnumerable base
        /// interface lets foreach work on this collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// Index is sent unchanged as an int; its base and its handling when out of range are
        /// decided by the native component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void DeleteAt(int Index);
    }

    /// <summary>
    /// Outgoing interface the native side calls back into; a managed sink must implement it with
    /// these exact DispIds for the callback to reach it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C0DE1840-7BE8-42EC-870C-8849F5540F14"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ICommandBarGalleryItemsEvents
    {
        /// <summary>
        /// hDC is a device context handle carried as a 32-bit int (OLE_HANDLE); x, y, cx and cy
        /// describe the area to paint, and the four flags give the item state. Handled is an in/out
        /// VARIANT, so whatever value the handler stores in it is passed back to the native caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawItem([ComAliasName("stdole.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] CommandBarGallery Gallery, [MarshalAs(UnmanagedType.Interface)] CommandBarGalleryItem Item, int x, int y, int cx, int cy, bool Enabled, bool Selected, bool Pressed, bool Checked, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Handled);
    }

    /// <summary>
    /// Repeats DrawItem's signature parameter by parameter so a managed event can carry the
    /// callback; ComVisible(false) keeps the delegate type itself out of any COM export.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICommandBarGalleryItemsEvents_DrawItemEventHandler([ComAliasName("stdole.OLE_HANDLE")] int hDC, [MarshalAs(UnmanagedType.Interface)] CommandBarGallery Gallery, [MarshalAs(UnmanagedType.Interface)] CommandBarGalleryItem Item, int x, int y, int cx, int cy, bool Enabled, bool Selected, bool Pressed, bool Checked, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Handled);

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C0DE1840-D452-4856-BAA4-17E86BD08CBA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ICommandBarPopup
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Before is optional and marshalled as a VARIANT; when the caller leaves it out, the
        /// runtime sends the standard missing-argument value rather than null.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFocus();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Execute();
        /// <summary>
        /// All four edges come back through out parameters in a single dispatch call, so a caller
        /// reads the rectangle without making four property round trips.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        /// <summary>
        /// Recursive is an optional VARIANT like Copy's Before, so it may be left out; its effect
        /// depends on the native component.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recursive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetIconSize([In] int cx, [In] int cy);
    }

    /// <summary>
    /// Enumerable like the gallery item collection, using the same DispId -4 enumerator and custom
    /// marshaler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C0DE1840-9D11-4373-B444-BC1F646D2B4D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ICommandBarsContextMenus : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Id and Caption are sent as an int and a BSTR, and the created bar is returned as a
        /// wrapped CommandBar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        CommandBar Add([In] int Id, [MarshalAs(UnmanagedType.BStr), In] string Caption);
        /// <summary>
        /// Looks up a bar by the same kind of integer Id that Add takes; what comes back when no
        /// bar matches is decided by the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        CommandBar Find([In] int Id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void DeleteAll();
        /// <summary>
        /// PopupBar is marshalled as an IDispatch pointer, so any object passed must be exposable
        /// through IDispatch or the call fails during marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void AddPopup([MarshalAs(UnmanagedType.IDispatch)] object PopupBar);
    }

    /// <summary>
    /// Unlike the other interfaces, this one carries FDual in its type library flags, yet it is
    /// still declared InterfaceIsIDispatch, so managed calls go through Invoke.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-FEBF-4C62-BD49-AC6556035154")]
    [ComImport]
    public interface ICommandBarsGlobalSettings
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PropExchange CreatePropExchange();
    }

    [Guid("C0DE1840-48B2-4CCF-B8D7-CFD6A679F837"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICommandBarsOptions
    {
        /// <summary>
        /// LargeIcons picks which of the two icon size settings cx and cy apply to; GetIconWidth
        /// and GetIconHeight read back the setting for the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void SetIconSize([In] bool LargeIcons, [In] int cx, [In] int cy);
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIconWidth([In] bool LargeIcons);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        int GetIconHeight([In] bool LargeIcons);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddHiddenCommand([In] int Command);
        /// <summary>
        /// Popup icon size is set and read separately from the toolbar icon sizes handled by
        /// SetIconSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void SetPopupIconSize([In] int cx, [In] int cy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        int GetPopupIconWidth();
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPopupIconHeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void RemoveHiddenCommands();
        /// <summary>
        /// Names are kept exactly as the type library spells them; over IDispatch only the DispId
        /// matters for dispatch.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDPIScallingOptions([In] bool bScaleGalleryItems, [In] bool bScaleToolbarIcons);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsDPIScallingEnabled();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-D3DB-49F4-AC22-14AA249772CB")]
    [ComImport]
    public interface ICustomizeOptions
    {
        /// <summary>
        /// hWnd travels as a 32-bit OLE_HANDLE int, and nIndex places the new page among the
        /// existing ones.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddPage(int nIndex, [ComAliasName("stdole.OLE_HANDLE")] int hWnd, [MarshalAs(UnmanagedType.BStr)] string Caption);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-46A4-4F99-83D8-C6D3C2B390FC")]
    [ComImport]
    public interface IDialogBar
    {
        /// <summary>
        /// dwFlags is an XTPToolBarFlags value, marshalled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void EnableDocking(XTPToolBarFlags dwFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void GetWindowRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void SetSize(int cx, int cy);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C0DE1840-87E4-460A-8491-32BD8DE3269C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IFrameShadow
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void FreezeUpdates(bool freeze);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Show();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Hide();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void UpdatePosition();
        /// <summary>
        /// factors and positions are each sent as one VARIANT, so whatever shape the caller passes
        /// reaches the native side unchanged.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-9BF8-4337-959A-4629C9286C7A")]
    [ComImport]
    public interface IFrameShadowManager
    {
        /// <summary>
        /// Color is an OLE_COLOR carried as a uint. The last three parameters are optional with a
        /// default of zero, so a call giving only hWnd, Color, OuterSize and InnerSize sends
        /// xOffset 0, yOffset 0 and Transparency 0.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameShadow EnableShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd, [ComAliasName("stdole.OLE_COLOR")] uint Color, int OuterSize, int InnerSize, [Optional, DefaultParameterValue(0)] int xOffset, [DefaultParameterValue(0), Optional] int yOffset, [Optional, DefaultParameterValue((short) 0)] short Transparency);
        /// <summary>
        /// Windows are identified by the same 32-bit hWnd that EnableShadow takes, so
        /// DisableShadow, IsShadowEnabled and GetShadow must be given the handle used when the
        /// shadow was enabled.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisableShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsShadowEnabled([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameShadow GetShadow([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void FreezeUpdates(bool freeze);
        /// <summary>
        /// SetGlobalOuterSize, SetGlobalInnerSize, SetGlobalOffset, SetGlobalColor and
        /// SetGlobalTransparency take the same kinds of values as EnableShadow's parameters,
        /// without a window handle.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGlobalOuterSize(int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void SetGlobalInnerSize(int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void SetGlobalOffset([ComAliasName("stdole.OLE_XSIZE_PIXELS")] int OffsetX, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int OffsetY);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGlobalColor([ComAliasName("stdole.OLE_COLOR")] uint Color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        void SetGlobalTransparency(short Transparency);
        /// <summary>
        /// Same VARIANT pair as FrameShadow's SetBlendingOptions; default and global options have
        /// separate DispIds.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetDefaultBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGlobalBlendingOptions([MarshalAs(UnmanagedType.Struct)] object factors, [MarshalAs(UnmanagedType.Struct)] object positions);
    }

    /// <summary>
    /// Exposes the shadow collection only through the DispId -4 enumerator, so foreach is the one
    /// way to reach its items through this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C0DE1840-F2DA-4617-AD07-FE7F08C16C0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IFrameShadows : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
