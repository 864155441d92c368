/*
 * Binds a COM class for a tab toolbar to a managed class whose extern members have no bodies: the
 * runtime forwards each call to the COM object, and the DispId on each member identifies it to
 * late-bound callers. Creating an instance creates the COM object named by the Guid. Events arrive
 * through the source interface in ComSourceInterfaces, and foreach works through GetEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace XtremeCommandBars
{
    /// <summary>
    /// The Guid must match the registered COM class id, or constructing an instance fails with a
    /// COMException.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1840-37BA-4711-934F-C9612B6E00E5")]
    [ComSourceInterfaces(typeof(ITabToolBarEvents))]
    public class TabToolBarClass : ITabToolBar, TabToolBar, ITabToolBarEvents_Event, IEnumerable
    {
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void EnableDocking(XTPToolBarFlags dwFlags);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Delete();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void GetWindowRect(out int Left, out int Top, out int Right, out int Bottom);
        
        /// <summary>
        /// Width and height are set in one call but read back separately through GetIconWidth and
        /// GetIconHeight.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetIconSize([In()] int cx, [In()] int cy);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  int GetIconWidth();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  int GetIconHeight();
        
        /// <summary>
        /// Each search criterion is an optional object marshalled as a VARIANT; a C# caller may
        /// leave any of them out, and Type.Missing is then sent in its place.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  CommandBarControl FindControl(
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Type, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Id, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Visible, 
                        [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object Recursive);
        
        /// <summary>
        /// Add comes first and Remove second here, the reverse of ModifyStyle, so swapped arguments
        /// clear what was meant to be set.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetFlags(XTPMenuBarFlags Add, XTPMenuBarFlags Remove);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void ModifyStyle(XTPCommandBarStyle Remove, XTPCommandBarStyle Add);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void RedrawBar();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void RecalcLayout();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void Reset();
        
        /// <summary>
        /// The category text crosses as a BSTR, and the inserted tab comes back as a TabControlItem
        /// interface.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  TabControlItem InsertCategory(int Index, [MarshalAs(UnmanagedType.BStr)] string Category);
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator; the custom marshaler wraps the
        /// COM enumerator as an IEnumerator, and FRestricted hides the member from ordinary
        /// type-library browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void RemoveCategory(int Index);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void UpdateTabs();
    }
}
