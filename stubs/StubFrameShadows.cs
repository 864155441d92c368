// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Keeps one shadow per window handle.</summary>
    public class StubFrameShadowManager : IFrameShadowManager
    {
        private readonly List<StubFrameShadow> shadows = new List<StubFrameShadow>();
        private object defaultFactors;
        private object defaultPositions;

        public StubFrameShadowManager()
        {
            Shadows = new StubFrameShadows(shadows);
        }

        public IFrameShadows Shadows { get; }

        public bool UpdatesFrozen { get; private set; }

        public FrameShadow EnableShadow(int hWnd, uint Color, int OuterSize, int InnerSize, int xOffset, int yOffset, short Transparency)
        {
            DisableShadow(hWnd);
            var shadow = new StubFrameShadow(hWnd)
            {
                Color = Color,
                OuterSize = OuterSize,
                InnerSize = InnerSize,
                XOffset = xOffset,
                YOffset = yOffset,
                Transparency = Transparency,
            };
            shadow.SetBlendingOptions(defaultFactors, defaultPositions);
            shadows.Add(shadow);
            return shadow;
        }

        public void DisableShadow(int hWnd) => shadows.RemoveAll(s => s.Handle == hWnd);

        public bool IsShadowEnabled(int hWnd) => GetShadow(hWnd) != null;

        public FrameShadow GetShadow(int hWnd) => shadows.Find(s => s.Handle == hWnd);

        public void FreezeUpdates(bool freeze) => UpdatesFrozen = freeze;

        public void SetGlobalOuterSize(int size) => shadows.ForEach(s => s.OuterSize = size);

        public void SetGlobalInnerSize(int size) => shadows.ForEach(s => s.InnerSize = size);

        public void SetGlobalOffset(int OffsetX, int OffsetY) => shadows.ForEach(s => { s.XOffset = OffsetX; s.YOffset = OffsetY; });

        public void SetGlobalColor(uint Color) => shadows.ForEach(s => s.Color = Color);

        public void SetGlobalTransparency(short Transparency) => shadows.ForEach(s => s.Transparency = Transparency);

        public void SetDefaultBlendingOptions(object factors, object positions)
        {
            defaultFactors = factors;
            defaultPositions = positions;
        }

        public void SetGlobalBlendingOptions(object factors, object positions) => shadows.ForEach(s => s.SetBlendingOptions(factors, positions));
    }

    /// <summary>The manager's shadows, in the order they were enabled.</summary>
    public class StubFrameShadows : IFrameShadows
    {
        private readonly List<StubFrameShadow> shadows;

        internal StubFrameShadows(List<StubFrameShadow> shadows)
        {
            this.shadows = shadows;
        }

        public IEnumerator GetEnumerator() => shadows.ToArray().GetEnumerator();
    }

    /// <summary>The shadow of one window; it is shown when made.</summary>
    public class StubFrameShadow : FrameShadow
    {
        internal StubFrameShadow(int handle)
        {
            Handle = handle;
        }

        public int Handle { get; }

        public uint Color { get; internal set; }

        public int OuterSize { get; internal set; }

        public int InnerSize { get; internal set; }

        public int XOffset { get; internal set; }

        public int YOffset { get; internal set; }

        public short Transparency { get; internal set; }

        public bool Visible { get; private set; } = true;

        public bool UpdatesFrozen { get; private set; }

        public object BlendingFactors { get; private set; }

        public object BlendingPositions { get; private set; }

        public void FreezeUpdates(bool freeze) => UpdatesFrozen = freeze;

        public void Show() => Visible = true;

        public void Hide() => Visible = false;

        /// <summary>There is no window here to follow.</summary>
        public void UpdatePosition()
        {
        }

        public void SetBlendingOptions(object factors, object positions)
        {
            BlendingFactors = factors;
            BlendingPositions = positions;
        }
    }
}
