/*
 * Runs the layout containers, table style collections, layout helpers and several static fields
 * against native bodies installed by token. Each check compares what a wrapper returns with what
 * the body computes. The collection bodies share one dictionary keyed by native collection
 * pointer, so adds through the column, row and base collection methods all update the same list
 * for a given collection. Further tests check four things: virtual members run the override
 * installed for the object's native class; Size and Padding come back with every field; static
 * fields show the latest write from either side; and zero native references read as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.Layout;
using Xunit;

namespace FormsTests;

public class LayoutTests
{
    /// <summary>
    /// Native class pointer for wrapper type T. It is used both to resolve tokens and to allocate
    /// objects.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    [Fact]
    public void ContainersForwardTheirMembersAndRaiseCellPaint()
    {
        IntPtr borderStyle = IL2CPP.GetIl2CppField(Klass<Panel>(), "borderStyle");
        IntPtr text = IL2CPP.GetIl2CppField(Klass<Panel>(), "text");
        IntPtr cellBorderStyle = IL2CPP.GetIl2CppField(Klass<TableLayoutPanel>(), "cellBorderStyle");
        IntPtr engine = NewNative<LayoutEngine>();
        List<string> painted = new List<string>();
        // Records the sender, row, column and bounds size. The expected entry pins all four.
        TableLayoutCellPaintEventHandler cellPaint = new Action<Il2CppSystem.Object, TableLayoutCellPaintEventArgs>((s, e) => painted.Add($"{s.Pointer} {e.row},{e.column} {e.bounds.width}x{e.bounds.height}"));
        GamePart.SetBody(Method<Panel>(100667429), (self, a) => GamePart.Box(GamePart.Field<BorderStyle>(self, borderStyle)));
        GamePart.SetBody(Method<Panel>(100667435), (self, a) => { GamePart.Field<IntPtr>(self, text) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<Panel>(100667434), (self, a) => GamePart.Field<IntPtr>(self, text));
        // The ToString body formats the enum read from the borderStyle field, so Fixed3D appears
        // by name in the expected text.
        GamePart.SetBody(Method<Panel>(100667439), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Panel, BorderStyle: " + GamePart.Field<BorderStyle>(self, borderStyle)));
        GamePart.SetBody(Method<TableLayoutPanel>(100667929), (self, a) => GamePart.Box(GamePart.Field<TableLayoutPanelCellBorderStyle>(self, cellBorderStyle)));
        // Both LayoutEngine getters return the same engine object, so the assertions can compare
        // pointers.
        GamePart.SetBody(Method<TableLayoutPanel>(100667928), (self, a) => engine);
        GamePart.SetBody(Method<FlowLayoutSettings>(100665996), (self, a) => engine);
        // The OnCellPaint body raises the event by invoking cellPaint itself, with a Panel wrapper
        // over the same native object as sender. That makes the recorded sender pointer equal
        // panel.Pointer.
        GamePart.SetBody(Method<TableLayoutPanel>(100667941), (self, a) => { cellPaint.Invoke(new Panel(self), a.Object<TableLayoutCellPaintEventArgs>(0)); return IntPtr.Zero; });

        TableLayoutPanel panel = new TableLayoutPanel(NewNative<TableLayoutPanel>());
        // Written through the field directly, then read back through the BorderStyle getter body.
        panel.borderStyle = BorderStyle.Fixed3D;
        panel.Text = "grid";
        // Written as a raw field, because only a getter body is installed for CellBorderStyle.
        GamePart.Field<TableLayoutPanelCellBorderStyle>(panel.Pointer, cellBorderStyle) = (TableLayoutPanelCellBorderStyle)3;
        TableLayoutCellPaintEventArgs args = new TableLayoutCellPaintEventArgs(NewNative<TableLayoutCellPaintEventArgs>());
        args.row = 1;
        args.column = 2;
        args.bounds = new Rectangle { x = 4, y = 5, width = 30, height = 20 };
        panel.OnCellPaint(args);

        Assert.Equal(BorderStyle.Fixed3D, panel.BorderStyle);
        Assert.Equal("grid", panel.Text);
        Assert.Equal("Panel, BorderStyle: Fixed3D", panel.ToString());
        Assert.Equal((TableLayoutPanelCellBorderStyle)3, panel.CellBorderStyle);
        Assert.Equal(engine, panel.LayoutEngine.Pointer);
        Assert.Equal(engine, new FlowLayoutSettings(NewNative<FlowLayoutSettings>()).LayoutEngine.Pointer);
        Assert.Equal(new[] { $"{panel.Pointer} 1,2 30x20" }, painted);
    }

    [Fact]
    public void StyleCollectionsAndLayoutStaticsReachTheGame()
    {
        Dictionary<IntPtr, List<IntPtr>> items = new Dictionary<IntPtr, List<IntPtr>>();
        // Returns the list for a native collection, creating an empty list on first use. So every
        // body below reads and writes the same items for a given collection.
        List<IntPtr> Of(IntPtr collection) => items.TryGetValue(collection, out List<IntPtr> list) ? list : items[collection] = new List<IntPtr>();
        IntPtr size = IL2CPP.GetIl2CppField(Klass<TableLayoutStyle>(), "_size");
        IntPtr columns = NewNative<TableLayoutColumnStyleCollection>(), rows = NewNative<TableLayoutRowStyleCollection>();
        GamePart.SetBody(Method<TableLayoutPanel>(100667935), (self, a) => columns);
        GamePart.SetBody(Method<TableLayoutPanel>(100667934), (self, a) => rows);
        // Shared Add body: appends the item and returns its index. The first add gives 0, the
        // second gives 1.
        NativeBody add = (self, a) => { Of(self).Add(a[0]); return GamePart.Box(Of(self).Count - 1); };
        GamePart.SetBody(Method<TableLayoutColumnStyleCollection>(100668036), add);
        GamePart.SetBody(Method<TableLayoutRowStyleCollection>(100668041), add);
        // The base collection's Add gets the same body, as do the column and row collections' own
        // Add tokens, so whichever path a wrapper takes, the count and index stay consistent.
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668011), add);
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668024), (self, a) => GamePart.Box(Of(self).Count));
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668019), (self, a) => GamePart.Box(Of(self).Contains(a[0])));
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668020), (self, a) => GamePart.Box(Of(self).IndexOf(a[0])));
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668016), (self, a) => { Of(self).Remove(a[0]); return IntPtr.Zero; });
        // Clear empties only the list of the collection it is called on.
        GamePart.SetBody(Method<TableLayoutStyleCollection>(100668017), (self, a) => { Of(self).Clear(); return IntPtr.Zero; });
        GamePart.SetBody(Method<TableLayoutColumnStyleCollection>(100668035), (self, a) => IL2CPP.ManagedStringToIl2Cpp("ColumnStyles"));
        GamePart.SetBody(Method<ColumnStyle>(100667994), (self, a) => GamePart.Box(GamePart.Field<float>(self, size)));
        // This RowStyle body writes 20 into _size and ignores its arguments. It is the only code
        // that sets row's size, so row.Height reading 20 shows that it ran.
        GamePart.SetBody(Method<RowStyle>(100667996), (self, a) => { GamePart.Field<float>(self, size) = 20f; return IntPtr.Zero; });
        GamePart.SetBody(Method<RowStyle>(100667998), (self, a) => GamePart.Box(GamePart.Field<float>(self, size)));
        // Reads the anchor field of the element passed in, through the Control class's field.
        GamePart.SetBody(Method<LayoutUtils>(100672707), (self, a) => GamePart.Box(GamePart.Field<AnchorStyles>(a[0], IL2CPP.GetIl2CppField(Klass<Control>(), "anchor"))));
        GamePart.SetBody(Method<ArrangedElementCollection>(100672552), add);
        GamePart.SetBody(Method<ArrangedElementCollection>(100672557), (self, a) => GamePart.Box(Of(self).Count));
        // CanConvertTo body: true when the destination type argument is nonzero. The context
        // argument is null in both calls.
        GamePart.SetBody(Method<TableLayoutSettingsTypeConverter>(100672529), (self, a) => GamePart.Box(a[1] != IntPtr.Zero));

        TableLayoutPanel panel = new TableLayoutPanel(NewNative<TableLayoutPanel>());
        ColumnStyle wide = new ColumnStyle(NewNative<ColumnStyle>()), narrow = new ColumnStyle(NewNative<ColumnStyle>());
        GamePart.Field<float>(wide.Pointer, size) = 75f;
        RowStyle row = new RowStyle();
        // wide goes in at index 0 and narrow at index 1, through the two add paths. row is the
        // first item in its own list, so it is also at index 0.
        Assert.Equal(0, panel.ColumnStyles.Add(wide));
        Assert.Equal(1, panel.ColumnStyles.System_Collections_IList_Add(narrow));
        Assert.Equal(0, panel.RowStyles.Add(row));
        Assert.Equal(2, panel.ColumnStyles.Count);
        Assert.Equal(1, panel.RowStyles.Count);
        Assert.True(panel.ColumnStyles.System_Collections_IList_Contains(narrow));
        Assert.Equal(1, panel.ColumnStyles.System_Collections_IList_IndexOf(narrow));
        // Removing wide shifts narrow down from index 1 to index 0.
        panel.ColumnStyles.System_Collections_IList_Remove(wide);
        Assert.Equal(0, panel.ColumnStyles.System_Collections_IList_IndexOf(narrow));
        Assert.False(panel.ColumnStyles.System_Collections_IList_Contains(wide));
        panel.RowStyles.Clear();
        Assert.Equal(0, panel.RowStyles.Count);
        Assert.Equal("ColumnStyles", panel.ColumnStyles.PropertyName);
        Assert.Equal(75f, wide.Width);
        Assert.Equal(20f, row.Height);

        Control control = new Control(NewNative<Control>());
        GamePart.Field<AnchorStyles>(control.Pointer, IL2CPP.GetIl2CppField(Klass<Control>(), "anchor")) = AnchorStyles.Top | AnchorStyles.Left;
        // The control is wrapped as IArrangedElement over the same pointer, so the body reads the
        // anchor written just above.
        Assert.Equal(AnchorStyles.Top | AnchorStyles.Left, LayoutUtils.GetUnifiedAnchor(new IArrangedElement(control.Pointer)));
        // A Size static is written natively with both fields at int.MaxValue, then read through
        // the wrapper.
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<LayoutUtils>(), "MaxSize"), new Size { width = int.MaxValue, height = int.MaxValue });
        Assert.Equal(int.MaxValue, LayoutUtils.MaxSize.height);
        ArrangedElementCollection elements = new ArrangedElementCollection(NewNative<ArrangedElementCollection>());
        // The control is the first item in this collection's own list, so its index is 0 and the
        // count is 1.
        Assert.Equal(0, elements.System_Collections_IList_Add(control));
        Assert.Equal(1, elements.Count);
        TableLayoutSettingsTypeConverter converter = new TableLayoutSettingsTypeConverter(NewNative<TableLayoutSettingsTypeConverter>());
        // A nonzero Type object makes the body answer true. A null type arrives as zero and gives
        // false.
        Assert.True(converter.CanConvertTo(null, new Il2CppSystem.Type(NewNative<Il2CppSystem.Type>())));
        Assert.False(converter.CanConvertTo(null, null));
    }

    [Fact]
    public void AVirtualMemberRunsTheOverrideOfTheObjectsClass()
    {
        // Base ToString body for Panel. The override below applies only to objects whose native
        // class is FlowLayoutPanel.
        GamePart.SetBody(Method<Panel>(100667439), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Panel"));
        GamePart.SetOverride(Klass<FlowLayoutPanel>(), Method<Panel>(100667439), (self, a) => IL2CPP.ManagedStringToIl2Cpp("FlowLayoutPanel"));
        IntPtr active = NewNative<Control>();
        // The overrides are installed on UserControl for IContainerControl methods. An
        // IContainerControl wrapper over a UserControl object reaches them.
        GamePart.SetOverride(Klass<UserControl>(), Method<IContainerControl>(100666378), (self, a) => active);
        // ActivateControl body: true only for the active control's pointer. null arrives as zero
        // and gives false.
        GamePart.SetOverride(Klass<UserControl>(), Method<IContainerControl>(100666380), (self, a) => GamePart.Box(a[0] == active));

        Assert.Equal("FlowLayoutPanel", new FlowLayoutPanel(NewNative<FlowLayoutPanel>()).ToString());
        // No override is installed for TableLayoutPanel, so its ToString falls to the Panel body.
        Assert.Equal("Panel", new TableLayoutPanel(NewNative<TableLayoutPanel>()).ToString());
        IContainerControl container = new IContainerControl(NewNative<UserControl>());
        Assert.Equal(active, container.ActiveControl.Pointer);
        Assert.True(container.ActivateControl(container.ActiveControl));
        Assert.False(container.ActivateControl(null));
    }

    [Fact]
    public void ValueTypesComeBackWhole()
    {
        // The DefaultSize body returns a boxed Size. The assertion checks that both width and
        // height come back from it.
        GamePart.SetBody(Method<Panel>(100667431), (self, a) => GamePart.Box(new Size { width = 200, height = 100 }));
        // Every Padding field gets a distinct value, so a field read from the wrong offset would
        // show up as a mismatch.
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<Padding>(), "Empty"), new Padding { _all = true, _top = 1, _left = 2, _right = 3, _bottom = 4 });

        Size size = new Panel(NewNative<Panel>()).DefaultSize;
        Padding empty = Padding.Empty;

        Assert.Equal((200, 100), (size.width, size.height));
        Assert.Equal((true, 1, 2, 3, 4), (empty._all, empty._top, empty._left, empty._right, empty._bottom));
    }

    [Fact]
    public void StaticFieldsHoldWhatWasLastWrittenEitherSide()
    {
        IntPtr padding = IL2CPP.GetIl2CppField(Klass<PropertyNames>(), "Padding");
        IntPtr load = NewNative<Il2CppSystem.Object>();

        // A managed write is followed by a native read, then a native write is followed by a
        // managed read, so both directions are checked.
        PropertyNames.Padding = "Padding";
        string seenByGame = IL2CPP.Il2CppStringToManaged(GamePart.GetStatic<IntPtr>(padding));
        GamePart.SetStatic(padding, IL2CPP.ManagedStringToIl2Cpp("PaddingChanged"));
        // An object static is written from managed code, and the assertions below read it through
        // both the wrapper and the raw field.
        UserControl.EVENT_LOAD = new Il2CppSystem.Object(load);

        Assert.Equal("Padding", seenByGame);
        Assert.Equal("PaddingChanged", PropertyNames.Padding);
        Assert.Equal(load, UserControl.EVENT_LOAD.Pointer);
        Assert.Equal(load, GamePart.GetStatic<IntPtr>(IL2CPP.GetIl2CppField(Klass<UserControl>(), "EVENT_LOAD")));
    }

    [Fact]
    public void AZeroNativeReferenceComesBackAsNull()
    {
        // The Controls getter body returns zero, which the wrapper must give back as null.
        GamePart.SetBody(Method<TableLayoutPanel>(100667931), (self, a) => IntPtr.Zero);
        TableLayoutPanel panel = new TableLayoutPanel(NewNative<TableLayoutPanel>());

        Assert.Null(panel.Controls);
        // Fields never written in a fresh native object read as null.
        Assert.Null(panel._tableLayoutSettings);
        Assert.Null(new ControlEventArgs(NewNative<ControlEventArgs>()).control);
        Assert.Null(ArrangedElementCollection.Empty);
        // A null delegate converts to a null handler.
        Assert.Null((ControlEventHandler)(Action<Il2CppSystem.Object, ControlEventArgs>)null);
    }
}
