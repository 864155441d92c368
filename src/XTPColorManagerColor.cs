namespace XtremeCommandBars
{
    using System.Runtime.InteropServices;

    /// <summary>
    ///  XTPColorManagerColor enumeration used for defining the color of system objects.
    /// </summary>
    [Guid("C0DE1840-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPColorManagerColor : int
    {
        /// <summary>
        ///  Desktop color.
        /// </summary>
        STDCOLOR_BACKGROUND = 1,
        
        /// <summary>
        ///  Color of the active window's title bar.
        /// </summary>
        STDCOLOR_ACTIVECAPTION = 2,
        
        /// <summary>
        ///  Color of the inactive window's title bar.
        /// </summary>
        STDCOLOR_INACTIVECAPTION = 3,
        
        /// <summary>
        ///  Menu background color.
        /// </summary>
        STDCOLOR_MENU = 4,
        
        /// <summary>
        ///  Window's background color for controls.
        /// </summary>
        STDCOLOR_WINDOW = 5,
        
        /// <summary>
        ///  Window's frame color.
        /// </summary>
        STDCOLOR_WINDOWFRAME = 6,
        
        /// <summary>
        ///  Text in menus color.
        /// </summary>
        STDCOLOR_MENUTEXT = 7,
        
        /// <summary>
        ///  Text in windows color.
        /// </summary>
        STDCOLOR_WINDOWTEXT = 8,
        
        /// <summary>
        ///  Text in caption, size box, and scroll arrow color.
        /// </summary>
        STDCOLOR_CAPTIONTEXT = 9,
        
        /// <summary>
        ///  Color of the active window's border.
        /// </summary>
        STDCOLOR_ACTIVEBORDER = 10,
        
        /// <summary>
        ///  Color of the inactive window's border.
        /// </summary>
        STDCOLOR_INACTIVEBORDER = 11,
        
        /// <summary>
        ///  Multiple Document Interface background color.
        /// </summary>
        STDCOLOR_APPWORKSPACE = 12,
        
        /// <summary>
        ///  Background color of selected items in a control.
        /// </summary>
        STDCOLOR_HIGHLIGHT = 13,
        
        /// <summary>
        ///  Text of selected item in a control.
        /// </summary>
        STDCOLOR_HIGHLIGHTTEXT = 14,
        
        /// <summary>
        ///  Face shading on push buttons. 
        /// </summary>
        STDCOLOR_BTNFACE = 15,
        
        /// <summary>
        ///  Shadow edge on push buttons.
        /// </summary>
        STDCOLOR_BTNSHADOW = 16,
        
        /// <summary>
        ///  grayed(disabled) text.
        /// </summary>
        STDCOLOR_GRAYTEXT = 17,
        
        /// <summary>
        ///  Text on push buttons.
        /// </summary>
        STDCOLOR_BTNTEXT = 18,
        
        /// <summary>
        ///  Color of text on inactive captions.
        /// </summary>
        STDCOLOR_INACTIVECAPTIONTEXT = 19,
        
        /// <summary>
        ///  Highlight edge of 3-D display elements. Similar to 3D objects color.
        /// </summary>
        STDCOLOR_BTNHIGHLIGHT = 20,
        
        /// <summary>
        ///  Dark shadow color for 3-D display elements.
        /// </summary>
        STDCOLOR_3DDKSHADOW = 21,
        
        /// <summary>
        ///  Light color for 3-D display elements.
        /// </summary>
        STDCOLOR_3DLIGHT = 22,
        
        /// <summary>
        ///  Tooltip text color.
        /// </summary>
        STDCOLOR_INFOTEXT = 23,
        
        /// <summary>
        ///  Tooltip background color.
        /// </summary>
        STDCOLOR_INFOBK = 24,
        
        /// <summary>
        /// The STDCOLOR values mirror system color indices, and 25 is not assigned. Casting 25
        /// gives an unnamed color.
        /// </summary>
        STDCOLOR_HOTLIGHT = 26,
        
        /// <summary>
        ///  Gradient active color.
        /// </summary>
        STDCOLOR_GRADIENTACTIVECAPTION = 27,
        
        /// <summary>
        ///  Gradient inactive color.
        /// </summary>
        STDCOLOR_GRADIENTINACTIVECAPTION = 28,
        
        /// <summary>
        ///  Office 2003 toolbar face color.
        /// </summary>
        XPCOLOR_TOOLBAR_FACE = 30,
        
        /// <summary>
        ///  Office 2003 highlight color.
        /// </summary>
        XPCOLOR_HIGHLIGHT = 31,
        
        /// <summary>
        ///  Office 2003 highlight border color.
        /// </summary>
        XPCOLOR_HIGHLIGHT_BORDER = 32,
        
        /// <summary>
        ///  Office 2003 highlight pushed color.
        /// </summary>
        XPCOLOR_HIGHLIGHT_PUSHED = 33,
        
        /// <summary>
        ///  checked.
        /// </summary>
        XPCOLOR_HIGHLIGHT_CHECKED = 36,
        
        /// <summary>
        ///  checked border.
        /// </summary>
        XPCOLOR_HIGHLIGHT_CHECKED_BORDER = 37,
        
        /// <summary>
        /// Declared out of order. Numerically 34 and 35 sit between HIGHLIGHT_PUSHED = 33 and
        /// HIGHLIGHT_CHECKED = 36, so an ordered listing should sort by value, not declaration.
        /// </summary>
        XPCOLOR_ICONSHADDOW = 34,
        
        XPCOLOR_GRAYTEXT = 35,
        
        XPCOLOR_TOOLBAR_GRIPPER = 38,
        
        XPCOLOR_SEPARATOR = 39,
        
        XPCOLOR_DISABLED = 40,
        
        XPCOLOR_MENUBAR_FACE = 41,
        
        XPCOLOR_MENUBAR_EXPANDED = 42,
        
        XPCOLOR_MENUBAR_BORDER = 43,
        
        XPCOLOR_MENUBAR_TEXT = 44,
        
        XPCOLOR_HIGHLIGHT_TEXT = 45,
        
        XPCOLOR_TOOLBAR_TEXT = 46,
        
        XPCOLOR_PUSHED_TEXT = 47,
        
        /// <summary>
        /// 53 is not assigned between 3DSHADOW = 52 and FRAME = 54.
        /// </summary>
        XPCOLOR_TAB_INACTIVE_BACK = 48,
        
        XPCOLOR_TAB_INACTIVE_TEXT = 49,
        
        XPCOLOR_HIGHLIGHT_PUSHED_BORDER = 50,
        
        XPCOLOR_3DFACE = 51,
        
        XPCOLOR_3DSHADOW = 52,
        
        XPCOLOR_FRAME = 54,
        
        XPCOLOR_SPLITTER_FACE = 55,
        
        XPCOLOR_LABEL = 56,
        
        XPCOLOR_STATICFRAME = 57,
    }
}
