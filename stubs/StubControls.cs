// Stand-in for the native command-bars component, a Windows COM server that does not run here.
// It draws nothing and keeps what it is told.
namespace XtremeCommandBars.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>The controls of a bar, in order; indexes count from 0.</summary>
    public class StubControls : ICommandBarControls
    {
        private readonly List<StubControl> controls = new List<StubControl>();
        private List<StubControl> originals;

        public IReadOnlyList<StubControl> Items => controls;

        /// <summary>Enumerates a snapshot, so a control may be deleted inside foreach.</summary>
        public IEnumerator GetEnumerator() => controls.ToArray().GetEnumerator();

        /// <summary>
        /// Temporary only decides whether the component saves the control with the layout; the
        /// stand-in saves nothing.
        /// </summary>
        public CommandBarControl Add(XTPControlType Type, int Id, string Caption, object Before, object Temporary)
        {
            var control = new StubControl(Type, Id, Caption);
            Insert(control, Before);
            return control;
        }

        public CommandBarControl Find(object Type, object Id, object Visible, object Recursive) => Search(Type, Id, Visible, Recursive);

        public void DeleteAll()
        {
            foreach (StubControl control in controls)
            {
                control.Parent = null;
            }

            controls.Clear();
        }

        public void CreateOriginalControls() => originals = controls.Select(c => c.CloneControl(true)).ToList();

        public void AddControl(CommandBarControl Control, object Before) => Insert((StubControl)Control, Before);

        /// <summary>What a Reset of the bar does: the kept original controls come back, if any were kept.</summary>
        internal void RestoreOriginals()
        {
            if (originals == null)
            {
                return;
            }

            DeleteAll();
            foreach (StubControl original in originals)
            {
                Insert(original.CloneControl(true), Missing.Value);
            }
        }

        internal StubControl Search(object Type, object Id, object Visible, object Recursive)
        {
            foreach (StubControl control in controls)
            {
                if (Matches(control, Type, Id))
                {
                    return control;
                }

                StubControl found = Args.IsTrue(Recursive) ? control.CommandBar?.Controls.Search(Type, Id, Visible, Recursive) : null;
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        internal void Insert(StubControl control, object Before)
        {
            controls.Insert(Args.IndexOr(Before, controls.Count), control);
            control.Parent = this;
        }

        internal void Remove(StubControl control)
        {
            controls.Remove(control);
            control.Parent = null;
        }

        /// <summary>
        /// Visible true keeps a search to visible controls and false searches them all; nothing
        /// hides a control here, so every control is visible and Visible narrows nothing.
        /// </summary>
        private static bool Matches(StubControl control, object Type, object Id) =>
            (!Args.IsGiven(Type) || (int)control.Type == Convert.ToInt32(Type))
            && (!Args.IsGiven(Id) || control.Id == Convert.ToInt32(Id));
    }

    /// <summary>A bar holding controls; a popup control and a context menu each have one.</summary>
    public class StubCommandBar : CommandBar
    {
        public StubCommandBar(int id, string caption)
        {
            Id = id;
            Caption = caption;
        }

        public int Id { get; }

        public string Caption { get; }

        public StubControls Controls { get; } = new StubControls();
    }
}
