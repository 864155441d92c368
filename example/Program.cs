// Drives the command-bars library through its interfaces. The objects come from the stand-in in
// stubs/, since the native component is a Windows COM server that does not run here.
using System;
using XtremeCommandBars;
using XtremeCommandBars.Stubs;

var bar = new StubCommandBar(1, "Standard");
ICommandBarControls controls = bar.Controls;
controls.Add(XTPControlType.xtpControlButton, 100, "Open").SetIconSize(16, 16);
// Before is 0, so the combo box goes in at index 0 and the bar's order becomes Font, Open.
var combo = (ICommandBarComboBox)controls.Add(XTPControlType.xtpControlComboBox, 101, "Font", 0);
// SetSize on the next line marks the combo as sized, so GetRect uses 120x22 for it instead of this
// 16x16 icon size.
combo.SetIconSize(16, 16);
((ICommandBarControlCustom)combo).SetSize(120, 22);
combo.AddItem("Arial");
combo.AddItem("Courier");
// Index 0 inserts Tahoma first, giving Tahoma, Arial, Courier. Courier is therefore found at 2 and
// carries data 12, and a text that is absent, such as Verdana, gives -1.
combo.AddItem("Tahoma", 0);
combo.set_ItemData(combo.FindItem("Courier"), 12);
Console.WriteLine($"Courier is item {combo.FindItem("Courier")} with data {combo.get_ItemData(combo.FindItem("Courier"))}; Verdana is item {combo.FindItem("Verdana")}");
foreach (ICommandBarControl control in controls)
{
    // The controls lie in one row starting at 0,0. Font spans 0,0 to 120,22, and Open follows from
    // 120,0 to 136,16.
    control.GetRect(out int left, out int top, out int right, out int bottom);
    Console.WriteLine($"Control {((StubControl)control).Caption}: {left},{top} to {right},{bottom}");
}

var gallery = (ICommandBarGallery)controls.Add(XTPControlType.xtpControlGallery, 102, "Styles");
ICommandBarGalleryItems items = ((StubControl)gallery).Items;
items.AddLabel("Styles");
items.AddItem(1, "Normal");
items.AddItem(2, "Heading");
// With a 64x20 icon and a left margin of 2 and top margin of 4, each item's cell is 64x20 at x 2
// and y 4 + 20n, for the n-th item enumerated from 0.
gallery.SetIconSize(64, 20);
gallery.SetItemsMargin(2, 4, 2, 4);
var painter = new Painter();
// PaintItems returns only the items the painter left unhandled, which here are those whose IsLabel
// is true.
foreach (StubGalleryItem item in ((StubControl)gallery).PaintItems(painter))
{
    Console.WriteLine($"Left to the component: label {item.Caption}");
}

ICommandBarsContextMenus menus = new StubContextMenus();
ICommandBarControls menuControls = ((StubCommandBar)menus.Add(200, "Edit")).Controls;
menuControls.Add(XTPControlType.xtpControlButton, 201, "Cut");
Console.WriteLine($"Context menu 200 found: {menus.Find(200) != null}, Cut in it: {menuControls.Find(Id: 201) != null}, menu 300 found: {menus.Find(300) != null}");

ICommandBarsOptions options = new StubOptions();
options.SetIconSize(false, 16, 16);
options.SetIconSize(true, 32, 32);
Console.WriteLine($"Icons: small {options.GetIconWidth(false)}x{options.GetIconHeight(false)}, large {options.GetIconWidth(true)}x{options.GetIconHeight(true)}");

TabToolBar toolBar = new StubTabToolBar();
toolBar.InsertCategory(0, "Home");
toolBar.InsertCategory(1, "View");
toolBar.InsertCategory(1, "Insert");
toolBar.RemoveCategory(2);
foreach (StubTabControlItem tab in toolBar)
{
    Console.WriteLine($"Category: {tab.Caption}");
}

class Painter : ICommandBarGalleryItemsEvents
{
    public void DrawItem(int hDC, CommandBarGallery Gallery, CommandBarGalleryItem Item, int x, int y, int cx, int cy, bool Enabled, bool Selected, bool Pressed, bool Checked, ref object Handled)
    {
        var item = (StubGalleryItem)Item;
        Console.WriteLine($"Draw {item.Caption} in {x},{y} {cx}x{cy}");
        // True tells PaintItems the item was drawn here. False keeps the item in the list returned
        // for the component to draw.
        Handled = !item.IsLabel;
    }
}
