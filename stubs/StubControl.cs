// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// A control of any type: button, popup, check box, custom control, combo box, edit or
    /// gallery. Sizes start at 0 until SetIconSize or SetSize gives them.
    /// </summary>
    public class StubControl : CommandBarControl, CommandBarGallery, ICommandBarPopup, ICommandBarCheckBox, ICommandBarControlCustom, ICommandBarComboBox, ICommandBarEdit
    {
        private readonly string originalCaption;
        private readonly List<ComboItem> comboItems = new List<ComboItem>();
        private int[] itemsMargin = new int[4];
        private bool sized;

        public StubControl(XTPControlType type, int id, string caption)
        {
            Type = type;
            Id = id;
            Caption = caption;
            originalCaption = caption;
            if (type == XTPControlType.xtpControlPopup || type == XTPControlType.xtpControlButtonPopup || type == XTPControlType.xtpControlSplitButtonPopup)
            {
                CommandBar = new StubCommandBar(id, caption);
            }
        }

        /// <summary>Raised by Execute, where the component would run the control's command.</summary>
        public event EventHandler Executed;

        public XTPControlType Type { get; }

        public int Id { get; }

        public string Caption { get; private set; }

        /// <summary>The collection that the control lies in, or null.</summary>
        public StubControls Parent { get; internal set; }

        /// <summary>The bar of a popup control; null for other types.</summary>
        public StubCommandBar CommandBar { get; }

        /// <summary>A gallery's items. A clone shares them, as galleries share an items object.</summary>
        public StubGalleryItems Items { get; private set; } = new StubGalleryItems();

        public int IconWidth { get; private set; }

        public int IconHeight { get; private set; }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public IReadOnlyList<string> ItemTexts => comboItems.Select(i => i.Text).ToList();

        public IReadOnlyList<int> ItemsMargin => itemsMargin;

        public int FirstVisibleItem { get; private set; }

        internal int ExtentWidth => sized ? Width : IconWidth;

        internal int ExtentHeight => sized ? Height : IconHeight;

        public void Delete() => Parent?.Remove(this);

        public CommandBarControl Copy(CommandBar Bar, object Before)
        {
            StubControl copy = CloneControl(false);
            ((StubCommandBar)Bar).Controls.Insert(copy, Before);
            return copy;
        }

        /// <summary>Nothing takes focus here.</summary>
        public void SetFocus()
        {
        }

        public void Execute() => Executed?.Invoke(this, EventArgs.Empty);

        /// <summary>The controls of a bar lie left to right in one row from 0, 0.</summary>
        public void GetRect(out int Left, out int Top, out int Right, out int Bottom)
        {
            Left = Parent == null ? 0 : Parent.Items.TakeWhile(c => c != this).Sum(c => c.ExtentWidth);
            Top = 0;
            Right = Left + ExtentWidth;
            Bottom = ExtentHeight;
        }

        public void Reset() => Caption = originalCaption;

        public CommandBarControl Clone(object Recursive) => CloneControl(Args.IsTrue(Recursive));

        public void SetIconSize(int cx, int cy)
        {
            IconWidth = cx;
            IconHeight = cy;
        }

        public void SetSize(int cx, int cy)
        {
            Width = cx;
            Height = cy;
            sized = true;
        }

        public void AddItem(string Text, object Index) => comboItems.Insert(Args.IndexOr(Index, comboItems.Count), new ComboItem { Text = Text });

        public void Clear() => comboItems.Clear();

        public void RemoveItem(int nIndex) => comboItems.RemoveAt(nIndex);

        public int FindItem(string Text) => comboItems.FindIndex(i => i.Text == Text);

        public int get_ItemData(int Index) => comboItems[Index].Data;

        public void set_ItemData(int Index, int p1) => comboItems[Index].Data = p1;

        public void SetItemsMargin(int Left, int Top, int Right, int Bottom) => itemsMargin = new[] { Left, Top, Right, Bottom };

        public void EnsureVisible(int Index) => FirstVisibleItem = Index;

        /// <summary>
        /// Stand-in call for painting the gallery: calls the handler's DrawItem once per item with
        /// the item's cell, one column inside the margins, each cell as large as the icon size and
        /// the first visible item at the top. There is no device context here, so hDC is 0. Returns
        /// the items whose Handled stayed false, which the component would draw itself.
        /// </summary>
        public List<CommandBarGalleryItem> PaintItems(ICommandBarGalleryItemsEvents handler)
        {
            var undrawn = new List<CommandBarGalleryItem>();
            int row = -FirstVisibleItem;
            foreach (CommandBarGalleryItem item in Items)
            {
                object handled = false;
                handler.DrawItem(0, this, item, itemsMargin[0], itemsMargin[1] + row++ * IconHeight, IconWidth, IconHeight, true, false, false, false, ref handled);
                if (!Convert.ToBoolean(handled))
                {
                    undrawn.Add(item);
                }
            }

            return undrawn;
        }

        internal StubControl CloneControl(bool recursive)
        {
            var clone = new StubControl(Type, Id, originalCaption)
            {
                Caption = Caption,
                Items = Items,
                IconWidth = IconWidth,
                IconHeight = IconHeight,
                Width = Width,
                Height = Height,
                sized = sized,
                itemsMargin = (int[])itemsMargin.Clone(),
                FirstVisibleItem = FirstVisibleItem,
            };
            clone.comboItems.AddRange(comboItems.Select(i => new ComboItem { Text = i.Text, Data = i.Data }));
            if (recursive && CommandBar != null)
            {
                foreach (StubControl child in CommandBar.Controls.Items)
                {
                    clone.CommandBar.Controls.Insert(child.CloneControl(true), Missing.Value);
                }
            }

            return clone;
        }

        private class ComboItem
        {
            public string Text;
            public int Data;
        }
    }

    /// <summary>Reads the optional VARIANT arguments; a left-out one arrives as Missing.Value.</summary>
    internal static class Args
    {
        public static bool IsGiven(object arg) => arg != null && !(arg is Missing);

        public static bool IsTrue(object arg) => IsGiven(arg) && Convert.ToBoolean(arg);

        public static int IndexOr(object arg, int fallback) => IsGiven(arg) ? Convert.ToInt32(arg) : fallback;
    }
}
