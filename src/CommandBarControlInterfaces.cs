/*
 * Declares the COM interfaces through which managed code calls a native command-bar component: six
 * for individual controls and one, ICommandBarControls, for a collection of controls. The six
 * control interfaces repeat one shared set of eight members under the same DispIds, and three of
 * them add their own members with higher DispIds. Every method that creates or copies a control
 * returns a CommandBarControl, which AddControl on the collection accepts back. The declarations
 * themselves impose no order of calls.
 */
namespace XtremeCommandBars
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface, so every call is resolved through
    /// IDispatch by DispId rather than by vtable slot; the DispId values, not the member order,
    /// must match the component.
    /// </summary>
    [ComImport, Guid("C0DE1840-5C60-475B-A774-4B22FAC0B9EC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICommandBarCheckBox
    {
        /// <summary>
        /// Delete at DispId 0x10 begins the eight-member set that every control interface here
        /// repeats with the same numbers, so a change to one of these DispIds has to be made on all
        /// six interfaces or they will reach different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        /// <summary>
        /// DispId(20) is written in decimal and equals 0x14, so it falls between Delete at 0x10 and
        /// SetFocus at 0x15. Bar is required, while Before is an optional object marshaled as a
        /// VARIANT, so the component receives whatever type the caller boxes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Before);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Execute();
        /// <summary>
        /// The four out parameters return edges rather than a size, so a caller wanting a width
        /// subtracts: Right 90 minus Left 10 gives 80.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([Optional, In, MarshalAs(UnmanagedType.Struct)] object Recursive);
        /// <summary>
        /// cx and cy are plain 32-bit integers passed by value and marked In, so nothing is written
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetIconSize([In] int cx, [In] int cy);
    }

    /// <summary>
    /// Declares the same eight members under the same DispIds as ICommandBarCheckBox; only the GUID
    /// differs, and the GUID decides which of these interfaces a QueryInterface on a COM object
    /// succeeds for.
    /// </summary>
    [ComImport, Guid("C0DE1840-9E07-4079-924A-4CB1C11FC700"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICommandBarControl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        /// <summary>
        /// Copy and Clone on every interface here return CommandBarControl, not the interface they
        /// are declared on, so a caller who needs a specific interface casts the result, which
        /// makes the runtime query the returned object for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Before);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Execute();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([MarshalAs(UnmanagedType.Struct), In, Optional] object Recursive);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconSize([In] int cx, [In] int cy);
    }

    /// <summary>
    /// Adds SetSize to the shared eight-member set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-CB1F-40FD-B073-4BC151A5205F")]
    public interface ICommandBarControlCustom
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Execute();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([In, MarshalAs(UnmanagedType.Struct), Optional] object Recursive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetIconSize([In] int cx, [In] int cy);
        /// <summary>
        /// DispId 0x33 is also used by AddItem on ICommandBarComboBox; DispIds only need to be
        /// unique within one interface, so the two do not collide. Unlike SetIconSize, the
        /// parameters lack In, which changes nothing for ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void SetSize(int cx, int cy);
    }

    /// <summary>
    /// Adds item-list members after the shared set, at DispIds 0x33 through 0x3e.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-1A6F-478C-8C8D-38C067A2BC1F"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICommandBarComboBox
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [MarshalAs(UnmanagedType.Struct), Optional, In] object Before);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Execute();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([MarshalAs(UnmanagedType.Struct), Optional, In] object Recursive);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIconSize([In] int cx, [In] int cy);
        /// <summary>
        /// Text is marshaled as a BSTR; Index is an optional VARIANT, whereas RemoveItem below
        /// takes its index as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void AddItem([MarshalAs(UnmanagedType.BStr), In] string Text, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveItem(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        int FindItem([MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// get_ItemData and set_ItemData share DispId 0x3e and carry SpecialName, the pattern of a
        /// getter and setter for one indexed property; because they are declared as methods, C#
        /// callers still invoke get_ItemData(i) and set_ItemData(i, value) by name.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        int get_ItemData(int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0x3e)]
        void set_ItemData(int Index, int p1);
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach run over the collection, with enumeration routed through
    /// GetEnumerator below.
    /// </summary>
    [ComImport, Guid("C0DE1840-27BF-4CB1-9ABF-1788D9835223"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICommandBarControls : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard IDispatch id for a collection's enumerator member; the
        /// component hands back an IEnumVARIANT, which the named custom marshaler wraps as a .NET
        /// IEnumerator. FRestricted hides the member from ordinary type-library browsing.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Builds a control from an XTPControlType value, an int Id and a BSTR caption and returns
        /// it; Before and Temporary are optional VARIANTs that may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Add([In] XTPControlType Type, [In] int Id, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Temporary);
        /// <summary>
        /// All four arguments are optional VARIANTs, so any mix of type, id, visibility and
        /// recursion can be supplied or omitted.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Find([MarshalAs(UnmanagedType.Struct), Optional, In] object Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object Id, [In, MarshalAs(UnmanagedType.Struct), Optional] object Visible, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Recursive);
        /// <summary>
        /// DeleteAll and CreateOriginalControls take no arguments and report no result through
        /// their signatures.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteAll();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateOriginalControls();
        /// <summary>
        /// Takes an existing CommandBarControl, such as one returned by Clone or Copy, rather than
        /// building one from a type and id the way Add does; it returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void AddControl([In, MarshalAs(UnmanagedType.Interface)] CommandBarControl Control, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Before);
    }

    /// <summary>
    /// Declares only the shared eight-member set.
    /// </summary>
    [Guid("C0DE1840-7A03-46D9-B095-9FB1F825530D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ICommandBarEdit
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [MarshalAs(UnmanagedType.Struct), In, Optional] object Before);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Execute();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recursive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetIconSize([In] int cx, [In] int cy);
    }

    /// <summary>
    /// Adds SetItemsMargin and EnsureVisible to the shared eight-member set.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C0DE1840-55CC-4D4C-A6CF-260F62044127"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICommandBarGallery
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Copy([MarshalAs(UnmanagedType.Interface)] CommandBar Bar, [MarshalAs(UnmanagedType.Struct), Optional, In] object Before);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void Execute();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void Reset();
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        CommandBarControl Clone([In, MarshalAs(UnmanagedType.Struct), Optional] object Recursive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        void SetIconSize([In] int cx, [In] int cy);
        /// <summary>
        /// Takes four int edges in the same Left, Top, Right, Bottom order as GetRect, but as
        /// inputs passed by value rather than out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
        void SetItemsMargin(int Left, int Top, int Right, int Bottom);
        /// <summary>
        /// DispId 0x3d is also FindItem's number on ICommandBarComboBox, another reuse that is
        /// harmless because each interface has its own DispId space.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible(int Index);
    }
}
