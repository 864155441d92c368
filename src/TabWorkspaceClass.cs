/*
 * Binds a COM class for a tabbed workspace in the same way: extern members without bodies are
 * forwarded by the runtime to the COM object, and DispIds identify them for late binding. Events
 * come through the listed source interface, and foreach goes through the custom-marshalled
 * enumerator. Tab items are handed out as TabControlItem interfaces, and grouping calls take or
 * return integer group numbers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace XtremeCommandBars
{
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1840-C1B2-4583-B022-37367FE0CF90")]
    [ComSourceInterfaces(typeof(ITabWorkspaceEvents))]
    public class TabWorkspaceClass : ITabWorkspace, TabWorkspace, ITabWorkspaceEvents_Event, IEnumerable
    {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void EnableGroups();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Refresh();
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the workspace
        /// directly with an item number.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  TabControlItem Item(int Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the point as two separate ints and returns the matching item as an interface.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  TabControlItem HitTest(int x, int y);
        
        /// <summary>
        /// Takes the same XTPWorkspaceCommand values as IsWorkspaceCommandEnabled, so a command can
        /// be checked before it is run.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void DoWorkspaceCommand(XTPWorkspaceCommand Id);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool IsWorkspaceCommandEnabled(XTPWorkspaceCommand Id);
        
        /// <summary>
        /// The window handle travels as an int tagged OLE_HANDLE in the type library, so an IntPtr
        /// handle must be converted to int before the call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  TabControlItem FindItem([ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  int FindGroup([MarshalAs(UnmanagedType.Interface)] TabControlItem pItem);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void CreateGroup(
                        [MarshalAs(UnmanagedType.Interface)] TabControlItem Item, 
                        bool Horiz);
        
        /// <summary>
        /// The group is an integer number, the same type that FindGroup returns for an item.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void MoveToGroup(
                        [MarshalAs(UnmanagedType.Interface)] TabControlItem Item, 
                        int Group);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void ShowNewWindowTab(bool Show, int Command);
    }
}
