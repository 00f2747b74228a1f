/*
 * Drives ListBox, its nested collections and enumerators, its accessible objects and its event
 * args through the interop wrappers, while every native method body they reach is written here in
 * managed code. PlayTheListBox installs the shared bodies. They keep each ObjectCollection's items
 * in the elements dictionary and the selection in the native selectedIndex field, so wrapper calls
 * and raw field reads meet in the same state. The tests that use it call it before making a
 * ListBox. Each test then installs its own extra bodies, some of which capture locals such as the
 * registered handler, and asserts on wrapper results and on raw native fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

/// <summary>
/// xUnit builds a new instance of this class for each test, so the elements dictionary starts empty
/// in every test.
/// </summary>
public class ListBoxTests
{
    /// <summary>
    /// Gives the native class pointer registered for T. Method, Field and NewNative all start from
    /// it.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Finds a method of T by its metadata token, not by its name. The pointer it returns is what
    /// SetBody is keyed on.
    /// </summary>
    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    /// <summary>
    /// Finds a field of T by its native name. The pointer is then given to GamePart.Field,
    /// GetStatic or SetStatic to reach that field on an object or in static storage.
    /// </summary>
    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates a native T without running any constructor. Bodies below rely on unset reference
    /// fields reading as IntPtr.Zero, as in the lazy customTabOffsets check.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    /// <summary>
    /// A fresh plain native object used as a list item. The tests only ever compare these items by
    /// pointer.
    /// </summary>
    private static Il2CppSystem.Object Item() => new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());

    /// <summary>
    /// Puts a native boxed int into an object wrapper, so it can go where the IList members take an
    /// object.
    /// </summary>
    private static Il2CppSystem.Object Boxed(int value) => new Il2CppSystem.Object(GamePart.Box(value));

    /// <summary>
    /// The reverse of Boxed: il2cpp_object_unbox points at the value inside the box, and the first
    /// four bytes there are read as an int.
    /// </summary>
    private static int Unboxed(IntPtr box) => Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(box));

    // The game keeps each native collection's elements here, by the collection's pointer.
    private readonly Dictionary<IntPtr, List<IntPtr>> elements = new Dictionary<IntPtr, List<IntPtr>>();

    /// <summary>
    /// A collection pointer seen for the first time gets an empty list, which is stored and
    /// returned. Example: Count on a brand-new ObjectCollection answers 0 instead of failing the
    /// lookup.
    /// </summary>
    private List<IntPtr> Of(IntPtr collection) => elements.TryGetValue(collection, out List<IntPtr> list) ? list : elements[collection] = new List<IntPtr>();

    // The list box's selected index lives in a field of the game's own.
    private static readonly IntPtr Selected = Field<ListBox>("selectedIndex");

    /// <summary>
    /// The bodies capture the field pointers found here and this instance's elements dictionary.
    /// Each body acts on whichever native ListBox or ObjectCollection the wrapper passes as self.
    /// </summary>
    private void PlayTheListBox()
    {
        IntPtr itemsCollection = Field<ListBox>("itemsCollection"), updateCount = Field<ListBox>("updateCount");
        IntPtr owner = Field<ListBox.ObjectCollection>("owner");
        // Reads the ObjectCollection pointer that the set-up body stores on the list box. That
        // pointer is also the key into elements.
        IntPtr ItemsOf(IntPtr listBox) => GamePart.Field<IntPtr>(listBox, itemsCollection);
        // Set-up body. It allocates the ObjectCollection, links it to the list box in both
        // directions and starts with no selection. The last test reads this back as SelectedIndex
        // -1 and a null SelectedItem.
        GamePart.SetBody(Method<ListBox>(100666695), (self, a) =>
        {
            IntPtr items = NewNative<ListBox.ObjectCollection>();
            GamePart.Field<IntPtr>(items, owner) = self;
            GamePart.Field<IntPtr>(self, itemsCollection) = items;
            // -1 means no selection. Every body that turns the index into an item checks for >= 0
            // first.
            GamePart.Field<int>(self, Selected) = -1;
            return IntPtr.Zero;
        });
        GamePart.SetBody(Method<ListBox>(100666716), (self, a) => ItemsOf(self));
        GamePart.SetBody(Method<ListBox>(100666725), (self, a) => GamePart.Box(GamePart.Field<int>(self, Selected)));
        // Turns the stored index into an item pointer, and gives IntPtr.Zero, seen as null, when
        // the index is negative. Example from the first test: the items are sword, shield, bow and
        // index 1 is selected; after sword is removed the items are shield, bow, so index 1 now
        // gives bow.
        GamePart.SetBody(Method<ListBox>(100666727), (self, a) => GamePart.Field<int>(self, Selected) is int i and >= 0 ? Of(ItemsOf(self))[i] : IntPtr.Zero);
        // These two bodies raise and lower updateCount as a nesting counter. The first test reads
        // 1 between them and 0 after.
        GamePart.SetBody(Method<ListBox>(100666738), (self, a) => { GamePart.Field<int>(self, updateCount)++; return IntPtr.Zero; });
        GamePart.SetBody(Method<ListBox>(100666743), (self, a) => { GamePart.Field<int>(self, updateCount)--; return IntPtr.Zero; });
        // Appends the pointer and returns its position, so the first add answers 0 and the second
        // answers 1. Duplicates are kept, and a null item arrives as IntPtr.Zero and is stored
        // like any other item.
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666816), (self, a) => { Of(self).Add(a[0]); return GamePart.Box(Of(self).Count - 1); });
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666811), (self, a) => GamePart.Box(Of(self).Count));
        // Contains and IndexOf compare raw pointers, so two wrappers over one native object count
        // as the same item. IndexOf gives -1 for an item that is not there.
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666824), (self, a) => GamePart.Box(Of(self).Contains(a[0])));
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666828), (self, a) => GamePart.Box(Of(self).IndexOf(a[0])));
        // List.Remove drops only the first match and does nothing for a missing item. The items
        // after it shift down one place, while the stored selected index does not change.
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666831), (self, a) => { Of(self).Remove(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666822), (self, a) => { Of(self).Clear(); return IntPtr.Zero; });
    }

    /// <summary>
    /// Adds bodies for event registration, selection by item and the selected-items view on top of
    /// PlayTheListBox. It then takes one list box through a batched add, a selection, a removal and
    /// direct field writes.
    /// </summary>
    [Fact]
    public void AListBoxShowsItsItemsAndSelectionToTheGameAndRaisesSelectedIndexChanged()
    {
        PlayTheListBox();
        IntPtr selectionMode = Field<ListBox>("selectionMode"), drawMode = Field<ListBox>("drawMode"), itemHeight = Field<ListBox>("itemHeight");
        IntPtr selectedOwner = Field<ListBox.SelectedObjectCollection>("owner"), itemsCollection = Field<ListBox>("itemsCollection");
        // Holds the delegate passed to the add-event body. Only one subscriber is kept, and a
        // later registration replaces it.
        IntPtr handler = IntPtr.Zero;
        GamePart.SetBody(Method<ListBox>(100666736), (self, a) => { handler = a[0]; return IntPtr.Zero; });
        // Selection by item. The body finds the item's position, stores it, then raises the
        // captured handler with a new ListBox wrapper over self; that is why the subscriber sees
        // its own list as the sender. The event must be subscribed before any selection is made.
        GamePart.SetBody(Method<ListBox>(100666728), (self, a) =>
        {
            GamePart.Field<int>(self, Selected) = Of(GamePart.Field<IntPtr>(self, itemsCollection)).IndexOf(a[0]);
            new Il2CppSystem.EventHandler(handler).Invoke(new ListBox(self), null);
            return IntPtr.Zero;
        });
        // Each call allocates a new SelectedObjectCollection that records only its owner. It holds
        // no copy of the selection, so its answers always follow the owner's current index.
        GamePart.SetBody(Method<ListBox>(100666729), (self, a) => { IntPtr selected = NewNative<ListBox.SelectedObjectCollection>(); GamePart.Field<IntPtr>(selected, selectedOwner) = self; return selected; });
        // Follows the collection to its owner list box, then to the selected index, then to the
        // owner's item list. It gives IntPtr.Zero when nothing is selected.
        IntPtr SelectedItemOf(IntPtr collection) => GamePart.Field<int>(GamePart.Field<IntPtr>(collection, selectedOwner), Selected) is int i and >= 0 ? Of(GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(collection, selectedOwner), itemsCollection))[i] : IntPtr.Zero;
        // Count can only be 1 or 0, because this body holds at most one selected item.
        GamePart.SetBody(Method<ListBox.SelectedObjectCollection>(100666875), (self, a) => GamePart.Box(SelectedItemOf(self) != IntPtr.Zero ? 1 : 0));
        // True only for the selected item's pointer. With no selection, passing null also matches,
        // since both sides are IntPtr.Zero.
        GamePart.SetBody(Method<ListBox.SelectedObjectCollection>(100666882), (self, a) => GamePart.Box(SelectedItemOf(self) == a[0]));
        // These three getters read fields that the test writes straight through the wrapper, so
        // property reads and field writes share native memory.
        GamePart.SetBody(Method<ListBox>(100666730), (self, a) => GamePart.Box(GamePart.Field<SelectionMode>(self, selectionMode)));
        GamePart.SetBody(Method<ListBox>(100666709), (self, a) => GamePart.Box(GamePart.Field<DrawMode>(self, drawMode)));
        GamePart.SetBody(Method<ListBox>(100666715), (self, a) => GamePart.Box(GamePart.Field<int>(self, itemHeight)));
        List<string> seen = new List<string>();

        ListBox list = new ListBox();
        // Logs whether the sender is this list, and the selected index at the moment of firing.
        // The selection body stores the index before invoking, so the index read is 1.
        list.add_SelectedIndexChanged(new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((s, e) => seen.Add($"{s.Pointer == list.Pointer} {list.SelectedIndex}")));
        Il2CppSystem.Object sword = Item(), shield = Item(), bow = Item();
        list.BeginUpdate();
        int swordAt = list.Items.Add(sword), shieldAt = list.Items.Add(shield);
        list.Items.Add(bow);
        // Read between the two update calls, so it holds 1.
        int updating = list.updateCount;
        list.EndUpdate();
        // Selects shield, which sits at index 1, and fires the event once.
        list.SelectedItem = shield;
        // Sword goes, so shield moves to 0 and bow to 1. The stored index stays 1 and now names
        // bow.
        list.Items.Remove(sword);
        list.selectionMode = (SelectionMode)2;
        list.drawMode = (DrawMode)1;
        list.itemHeight = 17;

        // Sword was added at 0 and shield at 1; updateCount was 1 inside the batch and is 0 after
        // it.
        Assert.Equal((0, 1, 1, 0), (swordAt, shieldAt, updating, list.updateCount));
        Assert.Equal(2, list.Items.Count);
        Assert.False(list.Items.Contains(sword));
        Assert.Equal(1, list.Items.IndexOf(bow));
        // A single entry shows that the event fired only for the SelectedItem assignment, not for
        // the adds or the removal.
        Assert.Equal(new[] { "True 1" }, seen);
        Assert.Equal(bow.Pointer, list.SelectedItem.Pointer);
        Assert.Equal(1, list.SelectedItems.Count);
        Assert.True(list.SelectedItems.Contains(bow));
        Assert.False(list.SelectedItems.Contains(shield));
        Assert.Equal(((SelectionMode)2, (DrawMode)1, 17), (list.SelectionMode, list.DrawMode, list.ItemHeight));
        list.Items.Clear();
        Assert.Equal(0, list.Items.Count);
    }

    /// <summary>
    /// Does not call PlayTheListBox. The list box is a bare native allocation, so no ListBox set-up
    /// body runs, and only the accessibility bodies below take part.
    /// </summary>
    [Fact]
    public void AListBoxsAccessibleObjectsReachTheGame()
    {
        IntPtr owner = Field<ListBox.ListBoxAccessibleObject>("owner"), itemOwner = Field<ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject>("owner");
        IntPtr childId = Field<ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject>("childId"), scrolledTo = Field<ListBox>("topIndex");
        // Builds the accessible object through the wrapper's constructor, whose native body below
        // stores the owner, and hands its Pointer back to the caller.
        GamePart.SetBody(Method<ListBox>(100666780), (self, a) => new ListBox.ListBoxAccessibleObject(new ListBox(self)).Pointer);
        // Constructor body: a[0] is the owning ListBox pointer.
        GamePart.SetBody(Method<ListBox.ListBoxAccessibleObject>(100666898), (self, a) => { GamePart.Field<IntPtr>(self, owner) = a[0]; return IntPtr.Zero; });
        // Reports support only when an owner has been stored.
        GamePart.SetBody(Method<ListBox.ListBoxAccessibleObject>(100666899), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, owner) != IntPtr.Zero));
        GamePart.SetBody(Method<ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject>(100666903), (self, a) => GamePart.Box(false));
        GamePart.SetBody(Method<ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject>(100666905), (self, a) =>
        {
            // Scrolling writes childId - 1 into the owner's topIndex. The test's childId of 3
            // gives 2.
            GamePart.Field<int>(GamePart.Field<IntPtr>(self, itemOwner), scrolledTo) = GamePart.Field<int>(self, childId) - 1;
            return IntPtr.Zero;
        });

        ListBox list = new ListBox(NewNative<ListBox>());
        AccessibleObject accessible = list.CreateAccessibilityInstance();
        // No constructor body runs for the item, so owner and childId are set through the
        // wrapper's field setters after allocation.
        ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject item = new ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject(NewNative<ListBox.ListBoxAccessibleObject.ListBoxItemAccessibleObject>()) { owner = list, childId = 3 };
        item.ScrollIntoView();

        ListBox.ListBoxAccessibleObject listAccessible = Assert.IsType<ListBox.ListBoxAccessibleObject>(accessible);
        Assert.Equal(list.Pointer, listAccessible.owner.Pointer);
        Assert.True(listAccessible.IsIAccessibleExSupported());
        Assert.False(item.IsIAccessibleExSupported());
        // Reads the raw native field instead of a property, to show the write landed on the list
        // box itself.
        Assert.Equal(2, GamePart.Field<int>(list.Pointer, scrolledTo));
    }

    /// <summary>
    /// Covers CustomTabOffsets with its enumerator, SelectedIndexCollection with its enumerator,
    /// and the ItemArray reached through Items.InnerArray.
    /// </summary>
    [Fact]
    public void AListBoxsInnerCollectionsEnumerateWhatTheGameHolds()
    {
        PlayTheListBox();
        IntPtr customTabOffsets = Field<ListBox>("customTabOffsets"), offsetsOwner = Field<ListBox.IntegerCollection>("owner");
        IntPtr tabItems = Field<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>("items"), tabCurrent = Field<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>("current");
        IntPtr indexItems = Field<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>("items"), indexCurrent = Field<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>("current");
        IntPtr indicesOwner = Field<ListBox.SelectedIndexCollection>("owner");
        IntPtr entries = Field<ListBox.ItemArray>("entries"), count = Field<ListBox.ItemArray>("count"), version = Field<ListBox.ItemArray>("version");
        IntPtr entryItem = Field<ListBox.ItemArray.Entry>("item");
        // One ItemArray shared by every ObjectCollection's InnerArray in this test.
        IntPtr innerArrays = NewNative<ListBox.ItemArray>();
        // Integer offsets per collection pointer, kept apart from the item pointers in elements.
        Dictionary<IntPtr, List<int>> offsets = new Dictionary<IntPtr, List<int>>();
        List<int> OffsetsOf(IntPtr collection) => offsets.TryGetValue(collection, out List<int> list) ? list : offsets[collection] = new List<int>();
        // Lazy creation. The first call allocates the IntegerCollection and links its owner; later
        // calls return the same pointer, which the test checks against the customTabOffsets field.
        GamePart.SetBody(Method<ListBox>(100666734), (self, a) =>
        {
            if (GamePart.Field<IntPtr>(self, customTabOffsets) == IntPtr.Zero)
            {
                GamePart.Field<IntPtr>(self, customTabOffsets) = NewNative<ListBox.IntegerCollection>();
                GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, customTabOffsets), offsetsOwner) = self;
            }
            return GamePart.Field<IntPtr>(self, customTabOffsets);
        });
        // Arguments arrive boxed, so each IntegerCollection body unboxes a[0] first. This is why
        // Contains and Remove match by value even though every Boxed call makes a new box.
        GamePart.SetBody(Method<ListBox.IntegerCollection>(100666846), (self, a) => { OffsetsOf(self).Add(Unboxed(a[0])); return GamePart.Box(OffsetsOf(self).Count - 1); });
        GamePart.SetBody(Method<ListBox.IntegerCollection>(100666840), (self, a) => GamePart.Box(OffsetsOf(self).Contains(Unboxed(a[0]))));
        GamePart.SetBody(Method<ListBox.IntegerCollection>(100666843), (self, a) => GamePart.Box(OffsetsOf(self).IndexOf(Unboxed(a[0]))));
        GamePart.SetBody(Method<ListBox.IntegerCollection>(100666850), (self, a) => { OffsetsOf(self).Remove(Unboxed(a[0])); return IntPtr.Zero; });
        // The enumerator starts at -1, so the first MoveNext lands on index 0.
        GamePart.SetBody(Method<ListBox.IntegerCollection>(100666859), (self, a) =>
        {
            IntPtr enumerator = NewNative<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>();
            GamePart.Field<IntPtr>(enumerator, tabItems) = self;
            GamePart.Field<int>(enumerator, tabCurrent) = -1;
            return enumerator;
        });
        // Moves current forward by one, then checks it against the count. With the offsets 8 and
        // 40, current goes to 0 (true), 1 (true) and 2 (false), and stays at 2.
        GamePart.SetBody(Method<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>(100666861), (self, a) => GamePart.Box(++GamePart.Field<int>(self, tabCurrent) < OffsetsOf(GamePart.Field<IntPtr>(self, tabItems)).Count));
        // Boxes the offset at the current position. It is only valid after a MoveNext that
        // returned true.
        GamePart.SetBody(Method<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>(100666863), (self, a) => GamePart.Box(OffsetsOf(GamePart.Field<IntPtr>(self, tabItems))[GamePart.Field<int>(self, tabCurrent)]));
        // Count is 1 when the owner's selected index is 0 or more, and 0 otherwise.
        GamePart.SetBody(Method<ListBox.SelectedIndexCollection>(100666864), (self, a) => GamePart.Box(GamePart.Field<int>(GamePart.Field<IntPtr>(self, indicesOwner), Selected) >= 0 ? 1 : 0));
        GamePart.SetBody(Method<ListBox.SelectedIndexCollection>(100666869), (self, a) =>
        {
            IntPtr enumerator = NewNative<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>();
            GamePart.Field<IntPtr>(enumerator, indexItems) = self;
            GamePart.Field<int>(enumerator, indexCurrent) = -1;
            return enumerator;
        });
        // Allows exactly one step. Current 0 is below 1, and the next call makes it 1 and ends the
        // enumeration, matching a single selection.
        GamePart.SetBody(Method<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>(100666871), (self, a) => GamePart.Box(++GamePart.Field<int>(self, indexCurrent) < 1));
        // Ignores the position and always answers the owner's selected index.
        GamePart.SetBody(Method<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>(100666873), (self, a) => GamePart.Box(GamePart.Field<int>(GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, indexItems), indicesOwner), Selected)));
        GamePart.SetBody(Method<ListBox.ObjectCollection>(100666812), (self, a) => innerArrays);
        // Wraps a[0] in a new Entry. On first use it allocates an entries array with room for
        // four. The count is used as the slot and then raised, and the version goes up by one on
        // each add.
        GamePart.SetBody(Method<ListBox.ItemArray>(100666784), (self, a) =>
        {
            IntPtr entry = NewNative<ListBox.ItemArray.Entry>();
            GamePart.Field<IntPtr>(entry, entryItem) = a[0];
            if (GamePart.Field<IntPtr>(self, entries) == IntPtr.Zero)
                GamePart.Field<IntPtr>(self, entries) = new Il2CppReferenceArray<ListBox.ItemArray.Entry>(4L).Pointer;
            new Il2CppReferenceArray<ListBox.ItemArray.Entry>(GamePart.Field<IntPtr>(self, entries))[GamePart.Field<int>(self, count)++] = new ListBox.ItemArray.Entry(entry);
            GamePart.Field<int>(self, version)++;
            // Gives back the added item itself, which the test compares with potion.
            return a[0];
        });
        GamePart.SetBody(Method<ListBox.ItemArray>(100666783), (self, a) => GamePart.Box(GamePart.Field<int>(self, version)));

        ListBox list = new ListBox();
        ListBox.IntegerCollection tabs = list.CustomTabOffsets;
        tabs.System_Collections_IList_Add(Boxed(8));
        tabs.System_Collections_IList_Add(Boxed(24));
        tabs.System_Collections_IList_Add(Boxed(40));
        tabs.System_Collections_IList_Remove(Boxed(24));
        List<int> enumerated = new List<int>();
        // Cast gives the concrete enumerator wrapper, so its items and current fields can be read
        // after the loop.
        var tabEnumerator = tabs.System_Collections_IEnumerable_GetEnumerator().Cast<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>();
        while (tabEnumerator.System_Collections_IEnumerator_MoveNext())
            enumerated.Add(Unboxed(tabEnumerator.Current.Pointer));
        Il2CppSystem.Object potion = Item();
        list.Items.Add(potion);
        // Sets the selection straight in native memory, with no selection body involved, so index
        // 0 names potion.
        GamePart.Field<int>(list.Pointer, Selected) = 0;
        // No body here creates a SelectedIndexCollection, so one is allocated, linked to the list
        // and assigned to the field by hand.
        ListBox.SelectedIndexCollection indices = new ListBox.SelectedIndexCollection(NewNative<ListBox.SelectedIndexCollection>());
        indices.owner = list;
        list.selectedIndices = indices;
        var indexEnumerator = list.selectedIndices.GetEnumerator().Cast<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>();
        ListBox.ItemArray inner = list.Items.InnerArray;
        // Adds through the inner array body only; the ObjectCollection's list in elements is not
        // touched.
        Il2CppSystem.Object added = inner.Add(potion);

        Assert.Equal(list.Pointer, tabs.owner.Pointer);
        Assert.Equal(tabs.Pointer, list.customTabOffsets.Pointer);
        Assert.True(tabs.System_Collections_IList_Contains(Boxed(40)));
        Assert.False(tabs.System_Collections_IList_Contains(Boxed(24)));
        Assert.Equal(1, tabs.System_Collections_IList_IndexOf(Boxed(40)));
        Assert.Equal(new[] { 8, 40 }, enumerated);
        // Current is 2 because the MoveNext that returned false still moved it forward.
        Assert.Equal((tabs.Pointer, 2), (tabEnumerator.items.Pointer, tabEnumerator.current));
        Assert.Equal(1, indices.Count);
        Assert.True(indexEnumerator.System_Collections_IEnumerator_MoveNext());
        Assert.Equal(0, Unboxed(indexEnumerator.System_Collections_IEnumerator_Current.Pointer));
        Assert.False(indexEnumerator.System_Collections_IEnumerator_MoveNext());
        Assert.Equal(potion.Pointer, added.Pointer);
        // One add leaves count at 1 and version at 1.
        Assert.Equal((1, 1), (inner.count, inner.Version));
        Assert.Equal(potion.Pointer, inner.entries[0].item.Pointer);
    }

    /// <summary>
    /// The OnDrawItem and OnMeasureItem bodies read drawn and measured when they run, not when they
    /// are installed, so the handlers can be assigned afterwards.
    /// </summary>
    [Fact]
    public void TheDrawItemMeasureItemAndListControlConvertHandlersRunWhenTheGameRaisesThem()
    {
        PlayTheListBox();
        IntPtr index = Field<DrawItemEventArgs>("index"), state = Field<DrawItemEventArgs>("state"), itemHeight = Field<MeasureItemEventArgs>("itemHeight");
        DrawItemEventHandler drawn = null;
        MeasureItemEventHandler measured = null;
        // a.Object<T>(0) wraps the first argument as the given event-args type before it is passed
        // to the handler.
        GamePart.SetBody(Method<ListBox>(100666754), (self, a) => { drawn.Invoke(new ListBox(self), a.Object<DrawItemEventArgs>(0)); return IntPtr.Zero; });
        GamePart.SetBody(Method<ListBox>(100666757), (self, a) => { measured.Invoke(new ListBox(self), a.Object<MeasureItemEventArgs>(0)); return IntPtr.Zero; });
        GamePart.SetBody(Method<MeasureItemEventArgs>(100667022), (self, a) => GamePart.Box(GamePart.Field<int>(self, itemHeight)));
        // Constructor body: only the third argument, the list item, is stored. The first two are
        // ignored, so passing nulls for them works.
        GamePart.SetBody(Method<ListControlConvertEventArgs>(100666938), (self, a) => { GamePart.Field<IntPtr>(self, Field<ListControlConvertEventArgs>("listItem")) = a[2]; return IntPtr.Zero; });
        List<string> seen = new List<string>();
        drawn = new Action<Il2CppSystem.Object, DrawItemEventArgs>((s, e) => seen.Add($"draw {e.index} {e.state}"));
        // Writes itemHeight through the wrapper. The ItemHeight getter body reads the same native
        // field, so it answers 21.
        measured = new Action<Il2CppSystem.Object, MeasureItemEventArgs>((s, e) => { seen.Add($"measure {e.index}"); e.itemHeight = 21; });
        ListControlConvertEventHandler converted = new Action<Il2CppSystem.Object, ListControlConvertEventArgs>((s, e) => seen.Add($"convert {e.listItem.Pointer == s.Pointer}"));

        ListBox list = new ListBox();
        DrawItemEventArgs draw = new DrawItemEventArgs(NewNative<DrawItemEventArgs>());
        // Index and state are written into native fields before the call, so the handler reads
        // them back through the wrapper.
        GamePart.Field<int>(draw.Pointer, index) = 2;
        GamePart.Field<DrawItemState>(draw.Pointer, state) = (DrawItemState)1;
        MeasureItemEventArgs measure = new MeasureItemEventArgs(NewNative<MeasureItemEventArgs>());
        measure.index = 3;
        list.OnDrawItem(draw);
        list.OnMeasureItem(measure);
        Il2CppSystem.Object item = Item();
        // The item is both the sender and the listItem, so the handler's comparison is true.
        converted.Invoke(item, new ListControlConvertEventArgs(null, null, item));

        Assert.Equal(new[] { "draw 2 1", "measure 3", "convert True" }, seen);
        Assert.Equal(21, measure.ItemHeight);
    }

    /// <summary>
    /// The Current body indexes a one-element managed array with current set to -1. The resulting
    /// IndexOutOfRangeException must come back to the caller as an Il2CppException that keeps its
    /// message.
    /// </summary>
    [Fact]
    public void ANativeIndexOutOfRangeSurfacesWithItsMessage()
    {
        IntPtr current = Field<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>("current");
        GamePart.SetBody(Method<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>(100666873), (self, a) => GamePart.Box(new[] { 0 }[GamePart.Field<int>(self, current)]));
        var enumerator = new ListBox.SelectedIndexCollection.SelectedIndexEnumerator(NewNative<ListBox.SelectedIndexCollection.SelectedIndexEnumerator>());
        enumerator.current = -1;

        Il2CppException thrown = Assert.Throws<Il2CppException>(() => enumerator.System_Collections_IEnumerator_Current);

        Assert.Contains("Index was outside the bounds of the array.", thrown.Message);
    }

    /// <summary>
    /// With only the set-up bodies in place, a new list box has no selection. Null crosses as
    /// IntPtr.Zero: Add puts it at 0 and Contains finds it. customTabOffsets stays null because
    /// nothing reads CustomTabOffsets.
    /// </summary>
    [Fact]
    public void NoSelectionAndANullItemCrossAsZero()
    {
        PlayTheListBox();
        ListBox list = new ListBox();

        Assert.Null(list.SelectedItem);
        Assert.Equal(-1, list.SelectedIndex);
        Assert.Equal(0, list.Items.Add(null));
        Assert.True(list.Items.Contains(null));
        Assert.Null(list.customTabOffsets);
    }
}
