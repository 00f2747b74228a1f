/*
 * Tests ToolStrip, its item collections, panel rows and their row managers, render event args,
 * static fields, class-specific overrides and failure reporting against managed bodies registered
 * through GamePart for the game's native methods. Collections are modelled as a dictionary from a
 * native collection pointer to a list of item pointers. As a result, the add, remove, contains,
 * index and enumerator bodies share one live list while the native objects stay bare. Events use
 * capture and replay: the add body saves the native delegate pointer, and a raise body or the test
 * itself wraps and invokes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class ToolStripTests
{
    /// <summary>
    /// Native class of wrapper type T from the interop class pointer store; methods, fields and new
    /// instances below are all resolved against it.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    private static ToolStripItem NewItem() => new ToolStripItem(NewNative<ToolStripItem>());

    // A setter body of the game's part: it keeps its argument in a field of the object.
    private static NativeBody StoreObject(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };

    /// <summary>
    /// Items and displayed items are two distinct native collections, and their contents live in
    /// the lists dictionary under each collection's pointer.
    /// </summary>
    [Fact]
    public void AToolStripKeepsItsItemsInTheGameAndRaisesItemClickedAndLocationChanging()
    {
        IntPtr itemsField = Field<ToolStrip>("toolStripItemCollection"), displayedField = Field<ToolStrip>("displayedItems");
        IntPtr gripField = Field<ToolStrip>("toolStripGripStyle"), layoutField = Field<ToolStrip>("layoutStyle"), imageListField = Field<ToolStrip>("imageList");
        IntPtr clickedField = Field<ToolStripItemClickedEventArgs>("clickedItem"), locationField = Field<ToolStripLocationCancelEventArgs>("newLocation");
        Dictionary<IntPtr, List<IntPtr>> lists = new Dictionary<IntPtr, List<IntPtr>>();
        // Returns the list for a collection pointer, creating and storing an empty one on first
        // use, so every body working on that collection sees the same items.
        List<IntPtr> Of(IntPtr collection) => lists.TryGetValue(collection, out List<IntPtr> list) ? list : lists[collection] = new List<IntPtr>();
        // Delegate pointers saved by the add bodies for ItemClicked and LocationChanging; each
        // must be set before the matching raise wraps it.
        IntPtr onClick = IntPtr.Zero, onLocation = IntPtr.Zero;
        List<string> seen = new List<string>();
        // Separate fresh collections, so adding close to DisplayedItems leaves Items untouched;
        // nothing else fills these slots, so the test relies on new ToolStrip() reaching this
        // body.
        GamePart.SetBody(Method<ToolStrip>(100668185), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, itemsField) = NewNative<ToolStripItemCollection>();
            GamePart.Field<IntPtr>(self, displayedField) = NewNative<ToolStripItemCollection>();
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ToolStrip>(100668242), (self, a) => GamePart.Field<IntPtr>(self, itemsField));
        GamePart.SetBody(Method<ToolStrip>(100668224), (self, a) => GamePart.Field<IntPtr>(self, displayedField));
        // These getters read the enum slots that the test writes directly through the generated
        // fields, so GripStyle and LayoutStyle echo 1 and 3.
        GamePart.SetBody(Method<ToolStrip>(100668228), (self, a) => GamePart.Box(GamePart.Field<ToolStripGripStyle>(self, gripField)));
        GamePart.SetBody(Method<ToolStrip>(100668255), (self, a) => GamePart.Box(GamePart.Field<ToolStripLayoutStyle>(self, layoutField)));
        GamePart.SetBody(Method<ToolStrip>(100668237), (self, a) => GamePart.Field<IntPtr>(self, imageListField));
        GamePart.SetBody(Method<ToolStrip>(100668219), (self, a) => GamePart.Box((DockStyle)1));
        // Appends the pointer and returns its index, Count - 1, boxed; open added to an empty list
        // gets index 0.
        GamePart.SetBody(Method<ToolStripItemCollection>(100669169), (self, a) => { Of(self).Add(a[0]); return GamePart.Box(Of(self).Count - 1); });
        // Rewraps the native array argument to read its items and appends their pointers in array
        // order, so save and close follow open.
        GamePart.SetBody(Method<ToolStripItemCollection>(100669170), (self, a) => { Of(self).AddRange(new Il2CppReferenceArray<ToolStripItem>(a[0]).Select(i => i.Pointer)); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripItemCollection>(100669171), (self, a) => GamePart.Box(Of(self).Contains(a[0])));
        GamePart.SetBody(Method<ToolStripItemCollection>(100669186), (self, a) => GamePart.Box(Of(self).IndexOf(a[0])));
        GamePart.SetBody(Method<ToolStripItemCollection>(100669188), (self, a) => { Of(self).Remove(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripItemCollection>(100669172), (self, a) => { Of(self).Clear(); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStrip>(100668243), (self, a) => { onClick = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStrip>(100668348), (self, a) =>
        {
            // Replays the saved handler with self as sender and the first argument wrapped as the
            // clicked args; a second add_ItemClicked would have replaced that handler.
            new ToolStripItemClickedEventHandler(onClick).Invoke(new Il2CppSystem.Object(self), a.Object<ToolStripItemClickedEventArgs>(0));
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ToolStripItemClickedEventArgs>(100669162), StoreObject(clickedField));
        GamePart.SetBody(Method<ToolStripItemClickedEventArgs>(100669163), (self, a) => GamePart.Field<IntPtr>(self, clickedField));
        // Only the add side of LocationChanging gets a body here; the test fires the saved
        // delegate itself.
        GamePart.SetBody(Method<ToolStrip>(100668260), (self, a) => { onLocation = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripLocationCancelEventArgs>(100669839), (self, a) => GamePart.Box(GamePart.Field<Point>(self, locationField)));
        GamePart.SetBody(Method<ToolStripCustomIComparer>(100669302), (self, a) => IntPtr.Zero);
        // Equal pointers give 0 and any other pair -1, so the comparer never answers greater: open
        // with open is 0, open with close -1.
        GamePart.SetBody(Method<ToolStripCustomIComparer>(100669301), (self, a) => GamePart.Box(a[0] == a[1] ? 0 : -1));
        // Statics are written before any wrapper reads them; the assertion checks both fields of
        // each struct, negative coordinates included.
        GamePart.SetStatic(Field<ToolStrip>("onePixel"), new Size { width = 1, height = 1 });
        GamePart.SetStatic(Field<ToolStrip>("InvalidMouseEnter"), new Point { x = -1, y = -2 });

        ToolStrip strip = new ToolStrip();
        ToolStripItem open = NewItem(), save = NewItem(), close = NewItem();
        ImageList icons = new ImageList(NewNative<ImageList>());
        strip.Items.Add(open);
        // save sits between open and close only until the next line removes it, leaving open then
        // close, with close at index 1 and save at -1.
        strip.Items.AddRange(new Il2CppReferenceArray<ToolStripItem>(new[] { save, close }));
        strip.Items.Remove(save);
        strip.DisplayedItems.Add(close);
        // Written straight into the native slots through the generated fields rather than through
        // setters; the getter bodies read these same slots.
        strip.toolStripGripStyle = (ToolStripGripStyle)1;
        strip.layoutStyle = (ToolStripLayoutStyle)3;
        strip.imageList = icons;
        strip.add_ItemClicked(new Action<Il2CppSystem.Object, ToolStripItemClickedEventArgs>((s, e) => seen.Add($"clicked {e.ClickedItem.Pointer} on {s.Pointer}")));
        // Raises with close as the clicked item; the expected text in seen must use the same close
        // and strip pointers the handler formats.
        strip.OnItemClicked(new ToolStripItemClickedEventArgs(close));
        strip.add_LocationChanging(new Action<Il2CppSystem.Object, ToolStripLocationCancelEventArgs>((s, e) => seen.Add($"moving to {e.NewLocation.x},{e.NewLocation.y}")));
        // The object initializer writes newLocation into the bare native args, which the
        // NewLocation body then reads back as 10,20.
        ToolStripLocationCancelEventArgs moving = new ToolStripLocationCancelEventArgs(NewNative<ToolStripLocationCancelEventArgs>()) { newLocation = new Point { x = 10, y = 20 } };
        // Invokes the saved pointer directly with the strip as sender, so this entry lands in seen
        // after the clicked one.
        new ToolStripLocationCancelEventHandler(onLocation).Invoke(strip, moving);

        // Reads the backing list through the raw collection field, showing that Items and the
        // field name the same native collection.
        Assert.Equal(new[] { open.Pointer, close.Pointer }, Of(strip.toolStripItemCollection.Pointer));
        Assert.Equal((true, false, 1, -1), (strip.Items.Contains(close), strip.Items.Contains(save), strip.Items.IndexOf(close), strip.Items.IndexOf(save)));
        Assert.True(strip.DisplayedItems.Contains(close));
        strip.Items.Clear();
        Assert.Empty(Of(strip.Items.Pointer));
        Assert.Equal(((ToolStripGripStyle)1, (ToolStripLayoutStyle)3, (DockStyle)1), (strip.GripStyle, strip.LayoutStyle, strip.Dock));
        Assert.Equal(icons.Pointer, strip.ImageList.Pointer);
        Assert.Equal(new[] { $"clicked {close.Pointer} on {strip.Pointer}", "moving to 10,20" }, seen);
        ToolStripCustomIComparer comparer = new ToolStripCustomIComparer();
        Assert.Equal((0, -1), (comparer.System_Collections_IComparer_Compare(open, open), comparer.System_Collections_IComparer_Compare(open, close)));
        Assert.Equal((1, 1, -1, -2), (ToolStrip.onePixel.width, ToolStrip.onePixel.height, ToolStrip.InvalidMouseEnter.x, ToolStrip.InvalidMouseEnter.y));
    }

    /// <summary>
    /// A row picks its manager class from its panel's orientation when it is built, and its own
    /// CanMove, DragBounds and LeaveRow forward to that manager, so top and side answer the same
    /// calls differently.
    /// </summary>
    [Fact]
    public void APanelRowAnswersThroughItsRowManagersAndControlCollection()
    {
        IntPtr boundsField = Field<ToolStripPanelRow>("bounds"), parentField = Field<ToolStripPanelRow>("parent"), managerField = Field<ToolStripPanelRow>("rowManager");
        IntPtr controlsKlass = Klass<ToolStripPanelRow.ToolStripPanelRowControlCollection>(), ownerField = Field<ToolStripPanelRow.ToolStripPanelRowControlCollection>("owner");
        IntPtr cellsField = Field<ToolStripPanelRow.ToolStripPanelRowControlCollection>("cellCollection");
        IntPtr horizontal = Klass<ToolStripPanelRow.HorizontalRowManager>(), vertical = Klass<ToolStripPanelRow.VerticalRowManager>();
        // Control collection per row pointer; the row keeps no slot for it, so the controls and
        // cells getters look it up here.
        Dictionary<IntPtr, IntPtr> controlsOf = new Dictionary<IntPtr, IntPtr>();
        Dictionary<IntPtr, List<IntPtr>> lists = new Dictionary<IntPtr, List<IntPtr>>();
        List<IntPtr> Of(IntPtr collection) => lists.TryGetValue(collection, out List<IntPtr> list) ? list : lists[collection] = new List<IntPtr>();
        // Walk state per enumerator pointer: the list walked and the current position, -1 before
        // the first MoveNext.
        Dictionary<IntPtr, (List<IntPtr> List, int At)> walks = new Dictionary<IntPtr, (List<IntPtr>, int)>();
        IntPtr orientationField = Field<ToolStripPanel>("orientation");
        List<string> left = new List<string>();
        // The game's row keeps its panel and bounds and picks its manager by the panel's orientation.
        GamePart.SetBody(Method<ToolStripPanelRow>(100669524), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, parentField) = a[0];
            GamePart.Field<Rectangle>(self, boundsField) = new Rectangle { x = 0, y = 25, width = 800, height = 25 };
            // Orientation 0 gives the horizontal manager and any other value the vertical one;
            // sidePanel holds 1, so side gets the vertical manager.
            GamePart.Field<IntPtr>(self, managerField) = IL2CPP.il2cpp_object_new(GamePart.Field<Orientation>(a[0], orientationField) == 0 ? horizontal : vertical);
            // The control collection is allocated bare, then given its owning row and a fresh
            // arranged-element collection as its cells.
            IntPtr controls = IL2CPP.il2cpp_object_new(controlsKlass);
            GamePart.Field<IntPtr>(controls, ownerField) = self;
            GamePart.Field<IntPtr>(controls, cellsField) = NewNative<Il2CppSystem.Windows.Forms.Layout.ArrangedElementCollection>();
            controlsOf[self] = controls;
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ToolStripPanelRow>(100669526), (self, a) => GamePart.Box(GamePart.Field<Rectangle>(self, boundsField)));
        GamePart.SetBody(Method<ToolStripPanelRow>(100669527), (self, a) => controlsOf[self]);
        // Cells come from the control collection's cell slot, so top.Cells and
        // ControlsInternal.cellCollection are one pointer.
        GamePart.SetBody(Method<ToolStripPanelRow>(100669528), (self, a) => GamePart.Field<IntPtr>(controlsOf[self], cellsField));
        GamePart.SetBody(Method<ToolStripPanelRow>(100669531), (self, a) => GamePart.Field<IntPtr>(self, managerField));
        // The row's own members hand over to its row manager, as the game's do.
        GamePart.SetBody(Method<ToolStripPanelRow>(100669547), (self, a) => GamePart.Box(new ToolStripPanelRow(self).RowManager.CanMove(a.Object<ToolStrip>(0))));
        GamePart.SetBody(Method<ToolStripPanelRow>(100669569), (self, a) => GamePart.Box(new ToolStripPanelRow(self).RowManager.DragBounds));
        GamePart.SetBody(Method<ToolStripPanelRow>(100669572), (self, a) => { new ToolStripPanelRow(self).RowManager.LeaveRow(a.Object<ToolStrip>(0)); return IntPtr.Zero; });
        // Horizontal CanMove is true for any non-zero strip pointer: tools gives true, null gives
        // false, while the vertical body answers false for every strip.
        GamePart.SetBody(Method<ToolStripPanelRow.HorizontalRowManager>(100669592), (self, a) => GamePart.Box(a[0] != IntPtr.Zero));
        GamePart.SetBody(Method<ToolStripPanelRow.HorizontalRowManager>(100669591), (self, a) => GamePart.Box(new Rectangle { width = 800, height = 75 }));
        // The LeaveRow bodies record which manager ran and for which strip pointer, in call order.
        GamePart.SetBody(Method<ToolStripPanelRow.HorizontalRowManager>(100669597), (self, a) => { left.Add("horizontal " + a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripPanelRow.VerticalRowManager>(100669605), (self, a) => GamePart.Box(false));
        GamePart.SetBody(Method<ToolStripPanelRow.VerticalRowManager>(100669604), (self, a) => GamePart.Box(new Rectangle { width = 75, height = 600 }));
        GamePart.SetBody(Method<ToolStripPanelRow.VerticalRowManager>(100669614), (self, a) => { left.Add("vertical " + a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection>(100669619), (self, a) => { Of(self).Add(a[0]); return GamePart.Box(Of(self).Count - 1); });
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection>(100669638), (self, a) => { Of(self).Remove(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection>(100669634), (self, a) => GamePart.Box(Of(self).IndexOf(a[0])));
        // Registers a bare enumerator at position -1 over the live list, so removals made before
        // the walk are already reflected.
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection>(100669622), (self, a) =>
        {
            IntPtr walk = NewNative<ToolStripPanelRow.ToolStripPanelRowControlCollection.ToolStripPanelCellToControlEnumerator>();
            walks[walk] = (Of(self), -1);
            return walk;
        });
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection.ToolStripPanelCellToControlEnumerator>(100669643), (self, a) =>
        {
            // Advances first, then reports whether the new position is in range: with one control
            // the first call moves to 0 and returns true, the second to 1 and returns false.
            walks[self] = (walks[self].List, walks[self].At + 1);
            return GamePart.Box(walks[self].At < walks[self].List.Count);
        });
        // Valid only after a MoveNext that returned true; at -1 or past the end the list index is
        // out of range.
        GamePart.SetBody(Method<ToolStripPanelRow.ToolStripPanelRowControlCollection.ToolStripPanelCellToControlEnumerator>(100669641), (self, a) => walks[self].List[walks[self].At]);

        ToolStripPanel panel = new ToolStripPanel(NewNative<ToolStripPanel>()), sidePanel = new ToolStripPanel(NewNative<ToolStripPanel>());
        // Must be set before side is constructed, since the row chooses its manager only in its
        // construction body.
        GamePart.Field<Orientation>(sidePanel.Pointer, orientationField) = (Orientation)1;
        ToolStripPanelRow top = new ToolStripPanelRow(panel);
        ToolStrip tools = new ToolStrip(NewNative<ToolStrip>()), status = new ToolStrip(NewNative<ToolStrip>());
        top.ControlsInternal.Add(tools);
        top.ControlsInternal.Add(status);
        top.LeaveRow(tools);
        ToolStripPanelRow side = new ToolStripPanelRow(sidePanel);
        side.LeaveRow(status);
        // Afterwards status is the only control, at index 0, and tools reports -1.
        top.ControlsInternal.Remove(tools);
        // Cast rewraps the returned enumerator as the cell-to-control enumerator class, whose
        // MoveNext and Current bodies keep the walk state.
        ToolStripPanelRow.ToolStripPanelRowControlCollection.ToolStripPanelCellToControlEnumerator walk = top.ControlsInternal.GetEnumerator().Cast<ToolStripPanelRow.ToolStripPanelRowControlCollection.ToolStripPanelCellToControlEnumerator>();
        List<IntPtr> walked = new List<IntPtr>();
        while (walk.MoveNext())
            walked.Add(walk.Current.Pointer);

        Assert.Equal((0, 25, 800, 25), (top.Bounds.x, top.Bounds.y, top.Bounds.width, top.Bounds.height));
        Assert.Equal((panel.Pointer, sidePanel.Pointer), (top.parent.Pointer, side.parent.Pointer));
        Assert.Equal(top.ControlsInternal.cellCollection.Pointer, top.Cells.Pointer);
        Assert.Equal((top.Pointer, -1, 0), (top.ControlsInternal.owner.Pointer, top.ControlsInternal.IndexOf(tools), top.ControlsInternal.IndexOf(status)));
        Assert.Equal(new[] { status.Pointer }, walked);
        Assert.IsType<ToolStripPanelRow.HorizontalRowManager>(top.RowManager);
        Assert.IsType<ToolStripPanelRow.VerticalRowManager>(side.RowManager);
        Assert.Equal((true, false, false), (top.CanMove(tools), top.CanMove(null), side.CanMove(tools)));
        Assert.Equal((800, 75, 75, 600), (top.DragBounds.width, top.DragBounds.height, side.DragBounds.width, side.DragBounds.height));
        Assert.Equal(new[] { "horizontal " + tools.Pointer, "vertical " + status.Pointer }, left);
    }

    /// <summary>
    /// Render args store their constructor arguments in slots that their getters read back; statics
    /// are set both through GamePart and through a generated property.
    /// </summary>
    [Fact]
    public void RenderArgsSplitButtonKeysAndStatusStripStatesReadBackFromTheGame()
    {
        IntPtr itemField = Field<ToolStripItemRenderEventArgs>("item"), graphicsField = Field<ToolStripItemRenderEventArgs>("graphics");
        IntPtr stripField = Field<ToolStripRenderEventArgs>("toolStrip"), boundsField = Field<ToolStripRenderEventArgs>("affectedBounds");
        IntPtr verticalField = Field<ToolStripSeparatorRenderEventArgs>("vertical");
        GamePart.SetBody(Method<ToolStripItemRenderEventArgs>(100669205), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, graphicsField) = a[0];
            GamePart.Field<IntPtr>(self, itemField) = a[1];
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ToolStripItemRenderEventArgs>(100669206), (self, a) => GamePart.Field<IntPtr>(self, graphicsField));
        GamePart.SetBody(Method<ToolStripItemRenderEventArgs>(100669207), (self, a) => GamePart.Field<IntPtr>(self, itemField));
        GamePart.SetBody(Method<ToolStripSeparatorRenderEventArgs>(100669789), (self, a) => GamePart.Box(GamePart.Field<bool>(self, verticalField)));
        // Only the second argument, the strip, is stored; the bounds are fixed at 120 by 24
        // whatever is passed.
        GamePart.SetBody(Method<ToolStripRenderEventArgs>(100669733), (self, a) =>
        {
            GamePart.Field<IntPtr>(self, stripField) = a[1];
            GamePart.Field<Rectangle>(self, boundsField) = new Rectangle { width = 120, height = 24 };
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ToolStripRenderEventArgs>(100669738), (self, a) => GamePart.Field<IntPtr>(self, stripField));
        GamePart.SetBody(Method<ToolStripRenderEventArgs>(100669735), (self, a) => GamePart.Box(GamePart.Field<Rectangle>(self, boundsField)));
        IntPtr clickKey = NewNative<Il2CppSystem.Object>();
        GamePart.SetStatic(Field<ToolStripSplitButton>("EventButtonClick"), clickKey);
        GamePart.SetStatic(Field<StatusStrip>("stateSizingGrip"), 0x1000);
        GamePart.SetStatic(Field<StatusStrip>("stateCalledSpringTableLayout"), 0x2000);

        Graphics g = new Graphics(NewNative<Graphics>());
        ToolStripItem item = NewItem();
        ToolStripItemRenderEventArgs itemArgs = new ToolStripItemRenderEventArgs(g, item);
        // The object initializer writes vertical straight into the native slot that the Vertical
        // body reads.
        ToolStripSeparatorRenderEventArgs separator = new ToolStripSeparatorRenderEventArgs(NewNative<ToolStripSeparatorRenderEventArgs>()) { vertical = true };
        // Typed as ToolStrip but allocated as a StatusStrip, so IsType passes only if the args'
        // getter wraps it as the derived class.
        ToolStrip strip = new StatusStrip(NewNative<StatusStrip>());
        ToolStripRenderEventArgs stripArgs = new ToolStripRenderEventArgs(g, strip);
        Il2CppSystem.Object dropKey = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());
        // Written through the generated static property; GetStatic then reads the raw slot to
        // confirm the write landed.
        ToolStripSplitButton.EventDropDownOpened = dropKey;

        Assert.Equal((g.Pointer, item.Pointer), (itemArgs.Graphics.Pointer, itemArgs.Item.Pointer));
        Assert.True(separator.Vertical);
        Assert.IsType<StatusStrip>(stripArgs.ToolStrip);
        Assert.Equal((strip.Pointer, 120, 24), (stripArgs.ToolStrip.Pointer, stripArgs.AffectedBounds.width, stripArgs.AffectedBounds.height));
        Assert.Equal(clickKey, ToolStripSplitButton.EventButtonClick.Pointer);
        Assert.Equal(dropKey.Pointer, GamePart.GetStatic<IntPtr>(Field<ToolStripSplitButton>("EventDropDownOpened")));
        Assert.Equal((0x1000, 0x2000), (StatusStrip.stateSizingGrip, StatusStrip.stateCalledSpringTableLayout));
    }

    /// <summary>
    /// Base bodies sit on ToolStripItem and Control, overrides on two game classes; the native
    /// instance's class decides which one runs.
    /// </summary>
    [Fact]
    public void ItemsAndControlsRunTheOverrideTheGameGivesForTheirClassAndUnboxTheirValues()
    {
        IntPtr buttonKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "InventoryButton"), gridKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "InventoryGrid");
        IntPtr ItemMethod(string name, string returns, params string[] parameters) => IL2CPP.GetIl2CppMethod(Klass<ToolStripItem>(), false, name, returns, parameters);
        IntPtr getText = ItemMethod("get_Text", "System.String"), setText = ItemMethod("set_Text", "System.Void", "System.String"), onPaint = ItemMethod("OnPaint", "System.Void", "System.Windows.Forms.PaintEventArgs");
        IntPtr getCursor = IL2CPP.GetIl2CppMethod(Klass<Control>(), false, "get_Cursor", "System.Windows.Forms.Cursor");
        IntPtr textField = Field<ToolStripItem>("text"), arrow = NewNative<Cursor>(), hand = NewNative<Cursor>();
        List<string> calls = new List<string>();
        // Getter and setter share the text slot, holding the native string pointer as given.
        GamePart.SetBody(getText, (self, a) => GamePart.Field<IntPtr>(self, textField));
        GamePart.SetBody(setText, (self, a) => { GamePart.Field<IntPtr>(self, textField) = a[0]; return IntPtr.Zero; });
        // Only the getter is overridden, so both items store through the base setter: Drop reads
        // back as Drop, Bag as [Bag].
        GamePart.SetOverride(buttonKlass, getText, (self, a) => IL2CPP.ManagedStringToIl2Cpp("[" + IL2CPP.Il2CppStringToManaged(GamePart.Field<IntPtr>(self, textField)) + "]"));
        GamePart.SetBody(onPaint, (self, a) => { calls.Add("ToolStripItem.OnPaint"); return IntPtr.Zero; });
        // The override records itself with the paint args pointer and does not run the base body,
        // so each item adds exactly one entry.
        GamePart.SetOverride(buttonKlass, onPaint, (self, a) => { calls.Add("InventoryButton.OnPaint " + a[0]); return IntPtr.Zero; });
        GamePart.SetBody(ItemMethod("get_TextDirection", "System.Windows.Forms.ToolStripTextDirection"), (self, a) => GamePart.Box((ToolStripTextDirection)2));
        GamePart.SetBody(ItemMethod("get_Size", "System.Drawing.Size"), (self, a) => GamePart.Box(new Size { width = 23, height = 22 }));
        // Selected is true whenever a text pointer is stored; button holds Bag, so it reads true.
        GamePart.SetBody(ItemMethod("get_Selected", "System.Boolean"), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, textField) != IntPtr.Zero));
        GamePart.SetBody(getCursor, (self, a) => arrow);
        // A bare Control gets arrow from the base body, one allocated from the grid class gets
        // hand.
        GamePart.SetOverride(gridKlass, getCursor, (self, a) => hand);
        // button is wrapped as a plain ToolStripItem over an instance of the game's button class,
        // and that native class selects the overrides.
        ToolStripItem plain = NewItem(), button = new ToolStripItem(IL2CPP.il2cpp_object_new(buttonKlass));
        PaintEventArgs paint = new PaintEventArgs(NewNative<PaintEventArgs>());

        plain.Text = "Drop";
        button.Text = "Bag";
        plain.OnPaint(paint);
        button.OnPaint(paint);

        Assert.Equal(("Drop", "[Bag]"), (plain.Text, button.Text));
        Assert.Equal(new[] { "ToolStripItem.OnPaint", "InventoryButton.OnPaint " + paint.Pointer }, calls);
        Assert.Equal(((ToolStripTextDirection)2, 23, 22, true), (button.TextDirection, button.Size.width, button.Size.height, button.Selected));
        Assert.Equal((arrow, hand), (new Control(NewNative<Control>()).Cursor.Pointer, new Control(IL2CPP.il2cpp_object_new(gridKlass)).Cursor.Pointer));
    }

    /// <summary>
    /// A throwing body and a method with no body both surface as Il2CppException, while bodies
    /// returning a zero pointer make reference-typed getters read null.
    /// </summary>
    [Fact]
    public void AFailingOrMissingGameBodySurfacesAsIl2CppExceptionAndAZeroPointerAsNull()
    {
        // The failure message is expected to carry the class name, the token and this text.
        GamePart.SetBody(Method<ToolStripPanelRow>(100669546), (self, a) => throw new InvalidOperationException("the row has no panel yet"));
        GamePart.SetBody(Method<ToolStrip>(100668253), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<ToolStripItemRenderEventArgs>(100669208), (self, a) => IntPtr.Zero);
        GamePart.SetBody(IL2CPP.GetIl2CppMethod(Klass<ToolStripItem>(), false, "get_Image", "System.Drawing.Image"), (self, a) => IntPtr.Zero);
        ToolStripPanelRow row = new ToolStripPanelRow(NewNative<ToolStripPanelRow>());

        Il2CppException failed = Assert.Throws<Il2CppException>(() => row.Orientation);
        // get_Font has no registered body, so the message names that method and says no native
        // body.
        Il2CppException missing = Assert.Throws<Il2CppException>(() => NewItem().Font);

        Assert.Contains("ToolStripPanelRow", failed.Message);
        Assert.Contains("100669546", failed.Message);
        Assert.Contains("the row has no panel yet", failed.Message);
        Assert.Contains("ToolStripItem::get_Font", missing.Message);
        Assert.Contains("no native body", missing.Message);
        // Each of these getters returns a zero pointer from its body, which the wrappers turn into
        // null.
        Assert.Null(new ToolStrip(NewNative<ToolStrip>()).LastMouseDownedItem);
        Assert.Null(new ToolStripItemRenderEventArgs(NewNative<ToolStripItemRenderEventArgs>()).ToolStrip);
        Assert.Null(NewItem().Image);
    }
}
