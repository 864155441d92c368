// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>An item, label or separator of a gallery.</summary>
    public class StubGalleryItem : CommandBarGalleryItem
    {
        internal StubGalleryItem(int id, string caption, bool isLabel, bool isSeparator)
        {
            Id = id;
            Caption = caption;
            IsLabel = isLabel;
            IsSeparator = isSeparator;
        }

        public int Id { get; }

        public string Caption { get; }

        public bool IsLabel { get; }

        public bool IsSeparator { get; }
    }

    /// <summary>A gallery's items, in order; indexes count from 0.</summary>
    public class StubGalleryItems : ICommandBarGalleryItems
    {
        private readonly List<StubGalleryItem> items = new List<StubGalleryItem>();

        public CommandBarGalleryItem AddItem(int Id, string Caption) => Append(new StubGalleryItem(Id, Caption, false, false));

        public CommandBarGalleryItem AddLabel(string Caption) => Append(new StubGalleryItem(0, Caption, true, false));

        public CommandBarGalleryItem AddSeparator() => Append(new StubGalleryItem(0, null, false, true));

        public IEnumerator GetEnumerator() => items.ToArray().GetEnumerator();

        public void DeleteAll() => items.Clear();

        public void DeleteAt(int Index) => items.RemoveAt(Index);

        private StubGalleryItem Append(StubGalleryItem item)
        {
            items.Add(item);
            return item;
        }
    }
}
