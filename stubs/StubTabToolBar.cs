// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>A tab of a tab toolbar, holding its controls, or a window's tab in a workspace.</summary>
    public class StubTabControlItem : TabControlItem
    {
        internal StubTabControlItem(int handle, string caption)
        {
            Handle = handle;
            Caption = caption;
        }

        /// <summary>The window of a workspace tab; 0 for a toolbar's tab.</summary>
        public int Handle { get; }

        public string Caption { get; }

        public StubControls Controls { get; } = new StubControls();
    }

    /// <summary>A toolbar with tabs (categories), each holding its own controls.</summary>
    public class StubTabToolBar : TabToolBar
    {
        private readonly List<StubTabControlItem> tabs = new List<StubTabControlItem>();
        private int iconWidth;
        private int iconHeight;

        public XTPToolBarFlags DockingFlags { get; private set; }

        public XTPMenuBarFlags Flags { get; private set; }

        public XTPCommandBarStyle Style { get; private set; }

        public bool IsDeleted { get; private set; }

        public void EnableDocking(XTPToolBarFlags dwFlags) => DockingFlags = dwFlags;

        public void Delete() => IsDeleted = true;

        /// <summary>
        /// One tab's controls show at a time, side by side, so the bar is as wide as the widest
        /// tab's row and as high as the tallest control.
        /// </summary>
        public void GetWindowRect(out int Left, out int Top, out int Right, out int Bottom)
        {
            Left = 0;
            Top = 0;
            Right = tabs.Select(t => t.Controls.Items.Sum(c => c.ExtentWidth)).DefaultIfEmpty().Max();
            Bottom = tabs.SelectMany(t => t.Controls.Items).Select(c => c.ExtentHeight).DefaultIfEmpty().Max();
        }

        public void SetIconSize(int cx, int cy)
        {
            iconWidth = cx;
            iconHeight = cy;
        }

        public int GetIconWidth() => iconWidth;

        public int GetIconHeight() => iconHeight;

        public CommandBarControl FindControl(object Type, object Id, object Visible, object Recursive) =>
            tabs.Select(t => t.Controls.Search(Type, Id, Visible, Recursive)).FirstOrDefault(c => c != null);

        public void SetFlags(XTPMenuBarFlags Add, XTPMenuBarFlags Remove) => Flags = (Flags | Add) & ~Remove;

        public void ModifyStyle(XTPCommandBarStyle Remove, XTPCommandBarStyle Add) => Style = (Style & ~Remove) | Add;

        public void RedrawBar()
        {
        }

        public void RecalcLayout()
        {
        }

        /// <summary>Each tab's controls go back to those kept by CreateOriginalControls.</summary>
        public void Reset() => tabs.ForEach(t => t.Controls.RestoreOriginals());

        public TabControlItem InsertCategory(int Index, string Category)
        {
            var tab = new StubTabControlItem(0, Category);
            tabs.Insert(Index, tab);
            return tab;
        }

        public IEnumerator GetEnumerator() => tabs.ToArray().GetEnumerator();

        public void RemoveCategory(int Index) => tabs.RemoveAt(Index);

        public void UpdateTabs()
        {
        }
    }
}
