// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections.Generic;

    /// <summary>Keeps the tooltip settings; it shows no tooltips.</summary>
    public class StubToolTipContext : ToolTipContext
    {
        private int[] margin = new int[4];

        public bool TitleAndDescriptionShown { get; private set; }

        public XTPToolTipIcon TitleIcon { get; private set; }

        public IReadOnlyList<int> Margin => margin;

        public bool ImageShown { get; private set; }

        public int ImageBase { get; private set; }

        public void ShowTitleAndDescription(bool ShowTitleAndDescription, XTPToolTipIcon IconTitle)
        {
            TitleAndDescriptionShown = ShowTitleAndDescription;
            TitleIcon = IconTitle;
        }

        public bool IsBalloonStyleSupported() => false;

        public void SetMargin(int Left, int Top, int Right, int Bottom) => margin = new[] { Left, Top, Right, Bottom };

        public void ShowImage(bool ShowImage, int ImageBase)
        {
            ImageShown = ShowImage;
            this.ImageBase = ImageBase;
        }
    }
}
