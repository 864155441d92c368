/*
 * Binds the COM tooltip-context class; its extern members have no bodies, the runtime forwards
 * each call to the COM object, and DispIds name the members for late binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeCommandBars
{
    /// <summary>
    /// The ToolTipContext object contains the tooltip in an application.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0DE1840-8C00-4F05-AF87-9F05BCB55475")]
    public class ToolTipContextClass : IToolTipContext, ToolTipContext
    {
        
        /// <summary>
        /// Pairs the on/off switch with the icon shown beside the title, so both are set in one
        /// call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  bool IsBalloonStyleSupported();
        
        /// <summary>
        /// Margins are given as four separate ints in left, top, right, bottom order.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void SetMargin(int Left, int Top, int Right, int Bottom);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern  void ShowImage(bool ShowImage, int ImageBase);
    }
}
