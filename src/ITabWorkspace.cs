/*
 * Declares the tabbed workspace's members as an IDispatch interface, dispatched by DispId. It
 * covers tab groups, item lookup by index, point or window handle, and workspace commands that can
 * be checked and run. Tabs go in and come out as TabControlItem, the same interface the tab
 * toolbar returns.
 */
namespace XtremeCommandBars
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the tabbed workspace. TabWorkspaceClass implements each member under
    /// the same DispId, and a call on the class goes through the member here.
    /// </summary>
    [Guid("C0DE1840-7D67-4DED-8F70-4D40E4E09008"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITabWorkspace : IEnumerable
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableGroups();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. A late-bound caller that indexes the
        /// workspace directly reaches this method.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem Item(int Index);
        /// <summary>
        /// Enumerates through DISPID_NEWENUM and the same IEnumVARIANT marshaler as the tab
        /// toolbar, so foreach walks the workspace.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem HitTest(int x, int y);
        /// <summary>
        /// XTPWorkspaceCommand declares no named values here, so a command is passed as a cast int.
        /// IsWorkspaceCommandEnabled takes the same values.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoWorkspaceCommand(XTPWorkspaceCommand Id);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsWorkspaceCommandEnabled(XTPWorkspaceCommand Id);
        /// <summary>
        /// hWnd is a window handle, carried as a 32-bit int and tagged as OLE_HANDLE in the type
        /// library.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem FindItem([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        /// <summary>
        /// The group comes back as an int, the same type that MoveToGroup takes as Group.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindGroup([MarshalAs(UnmanagedType.Interface)] TabControlItem pItem);
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CreateGroup([MarshalAs(UnmanagedType.Interface)] TabControlItem Item, bool Horiz);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveToGroup([MarshalAs(UnmanagedType.Interface)] TabControlItem Item, int Group);
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowNewWindowTab(bool Show, int Command);
    }
}
