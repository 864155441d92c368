// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>The context menus: popup bars, in the order they were added.</summary>
    public class StubContextMenus : ICommandBarsContextMenus
    {
        private readonly List<StubCommandBar> menus = new List<StubCommandBar>();

        public IEnumerator GetEnumerator() => menus.ToArray().GetEnumerator();

        public CommandBar Add(int Id, string Caption)
        {
            var menu = new StubCommandBar(Id, Caption);
            menus.Add(menu);
            return menu;
        }

        public CommandBar Find(int Id) => menus.Find(m => m.Id == Id);

        public void DeleteAll() => menus.Clear();

        public void AddPopup(object PopupBar) => menus.Add((StubCommandBar)PopupBar);
    }

    public class StubOptions : ICommandBarsOptions
    {
        private readonly int[] smallIcons = new int[2];
        private readonly int[] largeIcons = new int[2];
        private readonly List<int> hiddenCommands = new List<int>();
        private int popupIconWidth;
        private int popupIconHeight;

        public IReadOnlyList<int> HiddenCommands => hiddenCommands;

        public bool ScaleGalleryItems { get; private set; }

        public bool ScaleToolbarIcons { get; private set; }

        public void SetIconSize(bool LargeIcons, int cx, int cy)
        {
            int[] pair = LargeIcons ? largeIcons : smallIcons;
            pair[0] = cx;
            pair[1] = cy;
        }

        public int GetIconWidth(bool LargeIcons) => (LargeIcons ? largeIcons : smallIcons)[0];

        public int GetIconHeight(bool LargeIcons) => (LargeIcons ? largeIcons : smallIcons)[1];

        public void AddHiddenCommand(int Command) => hiddenCommands.Add(Command);

        public void SetPopupIconSize(int cx, int cy)
        {
            popupIconWidth = cx;
            popupIconHeight = cy;
        }

        public int GetPopupIconWidth() => popupIconWidth;

        public int GetPopupIconHeight() => popupIconHeight;

        public void RemoveHiddenCommands() => hiddenCommands.Clear();

        public void SetDPIScallingOptions(bool bScaleGalleryItems, bool bScaleToolbarIcons)
        {
            ScaleGalleryItems = bScaleGalleryItems;
            ScaleToolbarIcons = bScaleToolbarIcons;
        }

        public bool IsDPIScallingEnabled() => ScaleGalleryItems || ScaleToolbarIcons;
    }

    public class StubGlobalSettings : ICommandBarsGlobalSettings
    {
        public PropExchange CreatePropExchange() => new StubPropExchange();
    }

    /// <summary>A property exchange object; no member of it is called through the library.</summary>
    public class StubPropExchange : PropExchange
    {
    }

    public class StubCustomizeOptions : ICustomizeOptions
    {
        private readonly List<KeyValuePair<int, string>> pages = new List<KeyValuePair<int, string>>();

        /// <summary>Each page as its window handle and caption, in order.</summary>
        public IReadOnlyList<KeyValuePair<int, string>> Pages => pages;

        public void AddPage(int nIndex, int hWnd, string Caption) =>
            pages.Insert(System.Math.Min(nIndex, pages.Count), new KeyValuePair<int, string>(hWnd, Caption));
    }

    public class StubDialogBar : IDialogBar
    {
        private int width;
        private int height;

        public XTPToolBarFlags DockingFlags { get; private set; }

        public bool IsDeleted { get; private set; }

        public void EnableDocking(XTPToolBarFlags dwFlags) => DockingFlags = dwFlags;

        public void Delete() => IsDeleted = true;

        /// <summary>
        /// Left and Top are always 0, and Right and Bottom are the size last given to SetSize (0
        /// before any call). A real window's rect is in screen coordinates, so it changes as the
        /// bar moves.
        /// </summary>
        public void GetWindowRect(out int Left, out int Top, out int Right, out int Bottom)
        {
            Left = 0;
            Top = 0;
            Right = width;
            Bottom = height;
        }

        public void SetSize(int cx, int cy)
        {
            width = cx;
            height = cy;
        }
    }
}
