/*
 * Declares the tab toolbar's members as an IDispatch interface: docking, icon size, control
 * lookup, style and flag changes, layout and redraw, reset, and the category tabs. Each call is
 * sent by the DispId on its member, so the DispId, not the member's name or its place in the list,
 * decides what the component runs. Because it extends IEnumerable through a DISPID_NEWENUM member,
 * foreach can walk the toolbar as a collection.
 */
namespace XtremeCommandBars
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the tab toolbar. TabToolBarClass implements each member under the same
    /// DispId, and a call on the class goes through the member here.
    /// </summary>
    [Guid("C0DE1840-60F1-4720-9B4B-15EE8F1A7AAB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabToolBar : IEnumerable
    {
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableDocking(XTPToolBarFlags dwFlags);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetWindowRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconSize([In] int cx, [In] int cy);
        [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIconWidth();
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetIconHeight();
        /// <summary>
        /// Each argument is a VARIANT. Any one of them can be left out: C# then passes Missing for
        /// it, which the component receives as an absent parameter.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl FindControl([In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Id, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Recursive);
        /// <summary>
        /// SetFlags takes Add before Remove, while ModifyStyle below takes Remove before Add. Check
        /// the order when moving code between the two.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFlags(XTPMenuBarFlags Add, XTPMenuBarFlags Remove);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ModifyStyle(XTPCommandBarStyle Remove, XTPCommandBarStyle Add);
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RedrawBar();
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RecalcLayout();
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// Category is sent as a BSTR. The new tab comes back as a TabControlItem interface.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem InsertCategory(int Index, [MarshalAs(UnmanagedType.BStr)] string Category);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the component's IEnumVARIANT
        /// into a managed IEnumerator, so foreach works. FRestricted hides the member from
        /// type-library browsers, and new hides IEnumerable's own GetEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveCategory(int Index);
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UpdateTabs();
    }
}
