// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A tabbed workspace: groups of window tabs. Each group's tabs lie in one row, the groups one
    /// below the other, every tab TabWidth wide and TabHeight high.
    /// </summary>
    public class StubTabWorkspace : TabWorkspace
    {
        public const int TabWidth = 100;
        public const int TabHeight = 24;

        private readonly List<List<StubTabControlItem>> groups = new List<List<StubTabControlItem>> { new List<StubTabControlItem>() };

        public bool GroupsEnabled { get; private set; }

        public bool NewWindowTabShown { get; private set; }

        public int NewWindowTabCommand { get; private set; }

        /// <summary>Stand-in call for a window opening in the workspace: its tab goes into the first group.</summary>
        public TabControlItem OpenWindow(int hWnd, string caption)
        {
            var item = new StubTabControlItem(hWnd, caption);
            groups[0].Add(item);
            return item;
        }

        public void EnableGroups() => GroupsEnabled = true;

        public void Refresh()
        {
        }

        public TabControlItem Item(int Index) => groups.SelectMany(g => g).ElementAt(Index);

        public IEnumerator GetEnumerator() => groups.SelectMany(g => g).ToArray().GetEnumerator();

        public TabControlItem HitTest(int x, int y)
        {
            if (x < 0 || y < 0 || y / TabHeight >= groups.Count)
            {
                return null;
            }

            List<StubTabControlItem> row = groups[y / TabHeight];
            return x / TabWidth < row.Count ? row[x / TabWidth] : null;
        }

        // The workspace command values belong to the component and no file here gives them, so
        // the stand-in knows no command: none is enabled and doing one changes nothing.
        public void DoWorkspaceCommand(XTPWorkspaceCommand Id)
        {
        }

        public bool IsWorkspaceCommandEnabled(XTPWorkspaceCommand Id) => false;

        public TabControlItem FindItem(int hWnd) => groups.SelectMany(g => g).FirstOrDefault(i => i.Handle == hWnd);

        public int FindGroup(TabControlItem pItem) => groups.FindIndex(g => g.Contains(pItem));

        /// <summary>The new group comes right after the item's own; groups lie one below the other whatever Horiz says.</summary>
        public void CreateGroup(TabControlItem Item, bool Horiz)
        {
            int group = FindGroup(Item);
            if (!GroupsEnabled || group < 0)
            {
                return;
            }

            var created = new List<StubTabControlItem>();
            groups.Insert(group + 1, created);
            Move((StubTabControlItem)Item, created);
        }

        public void MoveToGroup(TabControlItem Item, int Group) => Move((StubTabControlItem)Item, groups[Group]);

        public void ShowNewWindowTab(bool Show, int Command)
        {
            NewWindowTabShown = Show;
            NewWindowTabCommand = Command;
        }

        /// <summary>A group left empty closes, but the first group stays for new windows.</summary>
        private void Move(StubTabControlItem item, List<StubTabControlItem> target)
        {
            List<StubTabControlItem> source = groups.Find(g => g.Contains(item));
            source.Remove(item);
            target.Add(item);
            if (source.Count == 0 && groups.Count > 1)
            {
                groups.Remove(source);
            }
        }
    }
}
