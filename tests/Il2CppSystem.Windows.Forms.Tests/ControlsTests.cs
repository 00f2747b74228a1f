/*
 * Tests that TextBox and AutoCompleteStringCollection, several other controls' tool-tip setters
 * and their static event keys pass through bodies installed on native methods. It also checks that
 * virtual calls on the base-class wrappers run the override registered for the object's native
 * class. Collection contents live in a managed dictionary, while state such as flags and texts
 * sits in native fields. Bodies installed for different methods share that data, so a getter sees
 * what a setter body wrote. Every body is installed before the first wrapper call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.ButtonInternal;
using Xunit;

namespace FormsTests;

public class ControlsTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Resolves a method of T's native class by metadata token, for use with GamePart.SetBody.
    /// </summary>
    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates a native object of T without running a constructor, so its fields stay empty until
    /// a body or the test fills them.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    // A setter body of the game's part: it keeps its argument in a field of the object.
    private static NativeBody Store(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };

    /// <summary>
    /// Getter counterpart of Store: returns the pointer kept in the field.
    /// </summary>
    private static NativeBody Load(IntPtr field) => (self, a) => GamePart.Field<IntPtr>(self, field);

    [Fact]
    public void ATextBoxForwardsItsTextAndAutoCompleteSettingsToTheGame()
    {
        // Handles for the TextBox fields that the getter and setter bodies below share.
        IntPtr text = Field<TextBox>("text"), multiline = Field<TextBox>("multiline"), passwordChar = Field<TextBox>("passwordChar"), scrollBars = Field<TextBox>("scrollBars");
        IntPtr mode = Field<TextBox>("autoCompleteMode"), source = Field<TextBox>("autoCompleteSource"), custom = Field<TextBox>("autoCompleteCustomSource");
        IntPtr changed = Field<AutoCompleteStringCollection>("onCollectionChanged");
        // strings keeps each collection's contents on the managed side, keyed by the native
        // collection pointer.
        Dictionary<IntPtr, List<string>> strings = new Dictionary<IntPtr, List<string>>();
        // Of creates the list on first use, so a collection that was never added to counts as
        // empty.
        List<string> Of(IntPtr collection) => strings.TryGetValue(collection, out List<string> list) ? list : strings[collection] = new List<string>();
        // Raise invokes the delegate stored in the collection's onCollectionChanged field, with
        // the collection as sender. A handler therefore has to be added before the first change.
        void Raise(IntPtr collection) => new CollectionChangeEventHandler(GamePart.Field<IntPtr>(collection, changed)).Invoke(new Il2CppSystem.Object(collection), new CollectionChangeEventArgs(NewNative<CollectionChangeEventArgs>()));
        // Allocates a native AutoCompleteStringCollection into the custom-source field, which the
        // Load body for that field then returns.
        GamePart.SetBody(Method<TextBox>(100668043), (self, a) => { GamePart.Field<IntPtr>(self, custom) = NewNative<AutoCompleteStringCollection>(); return IntPtr.Zero; });
        GamePart.SetBody(Method<TextBox>(100668057), Store(text));
        GamePart.SetBody(Method<TextBox>(100668056), Load(text));
        GamePart.SetBody(Method<TextBox>(100668048), (self, a) => GamePart.Box(GamePart.Field<bool>(self, multiline)));
        GamePart.SetBody(Method<TextBox>(100668052), (self, a) => GamePart.Box(GamePart.Field<char>(self, passwordChar)));
        GamePart.SetBody(Method<TextBox>(100668053), (self, a) => GamePart.Box(GamePart.Field<ScrollBars>(self, scrollBars)));
        GamePart.SetBody(Method<TextBox>(100668045), (self, a) => GamePart.Box(GamePart.Field<AutoCompleteMode>(self, mode)));
        GamePart.SetBody(Method<TextBox>(100668046), (self, a) => GamePart.Box(GamePart.Field<AutoCompleteSource>(self, source)));
        GamePart.SetBody(Method<TextBox>(100668047), Load(custom));
        // Builds a managed string array from the custom source's list, so the offered strings
        // reflect every Add and Remove made so far.
        GamePart.SetBody(Method<TextBox>(100668068), (self, a) => new Il2CppStringArray(Of(GamePart.Field<IntPtr>(self, custom)).ToArray()).Pointer);
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663934), Store(changed));
        // Appends the string, raises the event, then returns the new item's index as Count - 1.
        // For example, adding "mill" third returns 2.
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663937), (self, a) => { Of(self).Add(IL2CPP.Il2CppStringToManaged(a[0])); Raise(self); return GamePart.Box(Of(self).Count - 1); });
        // Removes the first equal string and raises the event even when nothing matched.
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663942), (self, a) => { Of(self).Remove(IL2CPP.Il2CppStringToManaged(a[0])); Raise(self); return IntPtr.Zero; });
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663938), (self, a) => { Of(self).Clear(); Raise(self); return IntPtr.Zero; });
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663931), (self, a) => GamePart.Box(Of(self).Count));
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663939), (self, a) => GamePart.Box(Of(self).Contains(IL2CPP.Il2CppStringToManaged(a[0]))));
        GamePart.SetBody(Method<AutoCompleteStringCollection>(100663940), (self, a) => GamePart.Box(Of(self).IndexOf(IL2CPP.Il2CppStringToManaged(a[0]))));
        IntPtr standardValues = NewNative<TypeConverter.StandardValuesCollection>();
        // Returns the shared StandardValuesCollection only when the context argument is zero,
        // which is what GetStandardValues(null) passes.
        GamePart.SetBody(Method<TextBoxAutoCompleteSourceConverter>(100668075), (self, a) => a[0] == IntPtr.Zero ? standardValues : IntPtr.Zero);
        List<string> seen = new List<string>();

        TextBox box = new TextBox();
        box.Text = "north gate";
        // multiline is written straight into native memory, so Multiline can only report it by
        // reading through the getter body.
        GamePart.Field<bool>(box.Pointer, multiline) = true;
        // These wrapper assignments land in the native fields that the getter bodies box, and the
        // asserts read them back through those bodies.
        box.passwordChar = '*';
        box.scrollBars = (ScrollBars)3;
        box.autoCompleteMode = AutoCompleteMode.SuggestAppend;
        box.autoCompleteSource = (AutoCompleteSource)64;
        AutoCompleteStringCollection places = box.AutoCompleteCustomSource;
        // Each entry logs whether the sender is places and the count at that moment. Raise runs
        // after the list changes, so the count is the one after the change.
        places.add_CollectionChanged(new Action<Il2CppSystem.Object, CollectionChangeEventArgs>((s, e) => seen.Add($"{s.Pointer == places.Pointer} {places.Count}")));
        places.Add("north gate");
        places.Add("harbour");
        places.Add("mill");
        // The three Adds give counts 1, 2 and 3. Removing harbour leaves north gate and mill,
        // count 2, and GetStringsForAutoComplete offers them in that order.
        places.Remove("harbour");
        string[] offered = box.GetStringsForAutoComplete().ToArray();
        TextBoxAutoCompleteSourceConverter converter = new TextBoxAutoCompleteSourceConverter(NewNative<TextBoxAutoCompleteSourceConverter>());

        Assert.Equal("north gate", box.Text);
        Assert.True(box.Multiline);
        Assert.Equal(('*', (ScrollBars)3), (box.PasswordChar, box.ScrollBars));
        Assert.Equal((AutoCompleteMode.SuggestAppend, (AutoCompleteSource)64), (box.AutoCompleteMode, box.AutoCompleteSource));
        Assert.Equal(places.Pointer, box.autoCompleteCustomSource.Pointer);
        Assert.Equal(new[] { "north gate", "mill" }, offered);
        Assert.True(places.Contains("mill"));
        Assert.False(places.Contains("harbour"));
        // mill moved from index 2 to index 1 once harbour was removed.
        Assert.Equal(1, places.IndexOf("mill"));
        // Clear raises once more with count 0, the last entry of seen.
        places.Clear();
        Assert.Equal(0, places.Count);
        Assert.Equal(new[] { "True 1", "True 2", "True 3", "True 2", "True 0" }, seen);
        Assert.Equal(standardValues, converter.GetStandardValues(null).Pointer);
    }

    [Fact]
    public void TheOtherControlsHandTheirToolTipsToTheGame()
    {
        IntPtr listViewState = Field<ListView>("listViewState"), listCaption = Field<ListView>("toolTipCaption");
        IntPtr treeViewState = Field<TreeView>("treeViewState"), treeText = Field<TreeView>("controlToolTipText");
        IntPtr tabControlState = Field<TabControl>("tabControlState"), tabText = Field<TabControl>("controlTipText");
        IntPtr mainToolTip = Field<StatusBar>("mainToolTip"), toolTipSet = Field<StatusBar>("toolTipSet");
        IntPtr upDownEdit = Field<UpDownBase>("upDownEdit"), editText = Field<TextBox>("text"), toolBarTip = Field<ToolBar>("toolTip");
        // The bit that the bodies set and test in each control's BitVector32 state.
        const uint ShowToolTips = 0x10;
        // Shared setter body for ListView, TreeView and TabControl. It sets the bit and stores the
        // second argument, the text, into the given field; the ToolTip in a[0] is not kept.
        NativeBody SetToolTip(IntPtr state, IntPtr textField) => (self, a) =>
        {
            GamePart.Field<BitVector32>(self, state).data |= ShowToolTips;
            GamePart.Field<IntPtr>(self, textField) = a[1];
            return IntPtr.Zero;
        };
        // Getter body reporting whether the bit is set. A fresh object has it clear, which is why
        // showing is false.
        NativeBody Shows(IntPtr state) => (self, a) => GamePart.Box((GamePart.Field<BitVector32>(self, state).data & ShowToolTips) != 0);
        GamePart.SetBody(Method<ListView>(100666946), SetToolTip(listViewState, listCaption));
        GamePart.SetBody(Method<ListView>(100666945), Shows(listViewState));
        GamePart.SetBody(Method<TreeView>(100669926), SetToolTip(treeViewState, treeText));
        GamePart.SetBody(Method<TreeView>(100669925), Shows(treeViewState));
        GamePart.SetBody(Method<TabControl>(100667925), SetToolTip(tabControlState, tabText));
        GamePart.SetBody(Method<TabControl>(100667924), Shows(tabControlState));
        // StatusBar keeps the ToolTip itself and marks it as set.
        GamePart.SetBody(Method<StatusBar>(100667875), (self, a) => { GamePart.Field<IntPtr>(self, mainToolTip) = a[0]; GamePart.Field<bool>(self, toolTipSet) = true; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolBar>(100668184), Store(toolBarTip));
        // Writes the text into the nested edit box's text field through two field reads.
        // upDownEdit must therefore be assigned before SetToolTip is called.
        GamePart.SetBody(Method<UpDownBase>(100671975), (self, a) => { GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, upDownEdit), editText) = a[1]; return IntPtr.Zero; });
        // upDown.upDownEdit.Text is read back through this TextBox getter.
        GamePart.SetBody(Method<TextBox>(100668056), Load(editText));
        ToolTip tip = new ToolTip(NewNative<ToolTip>());
        Il2CppSystem.Object selected = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>()), panelClick = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());

        ListView list = new ListView(NewNative<ListView>());
        TreeView tree = new TreeView(NewNative<TreeView>());
        TabControl tabs = new TabControl(NewNative<TabControl>());
        StatusBar status = new StatusBar(NewNative<StatusBar>());
        ToolBar toolBar = new ToolBar(NewNative<ToolBar>());
        UpDownBase upDown = new UpDownBase(NewNative<UpDownBase>());
        upDown.upDownEdit = new UpDownBase.UpDownEdit(NewNative<UpDownBase.UpDownEdit>());
        // Read before any SetToolTip call, so it still sees the cleared bit.
        bool showing = list.ShowItemToolTips;
        list.SetToolTip(tip, "Name");
        tree.SetToolTip(tip, "Quests");
        tabs.SetToolTip(tip, "Map");
        status.SetToolTip(tip);
        toolBar.SetToolTip(tip);
        upDown.SetToolTip(tip, "Amount");
        // One event key is written through the wrapper's setter and the other directly through
        // GamePart. Each is then read back from the opposite side.
        TabControl.EVENT_SELECTED = selected;
        GamePart.SetStatic(Field<StatusBar>("EVENT_PANELCLICK"), panelClick.Pointer);

        Assert.False(showing);
        Assert.Equal((true, "Name"), (list.ShowItemToolTips, list.toolTipCaption));
        Assert.Equal((true, "Quests"), (tree.ShowNodeToolTips, tree.controlToolTipText));
        Assert.Equal((true, "Map"), (tabs.ShowToolTips, tabs.controlTipText));
        // Each control only ever had ShowToolTips set, so OR-ing the three states gives exactly
        // that bit.
        Assert.Equal(ShowToolTips, list.listViewState.data | tree.treeViewState.data | tabs.tabControlState.data);
        Assert.Equal((tip.Pointer, true), (status.mainToolTip.Pointer, status.toolTipSet));
        Assert.Equal(tip.Pointer, GamePart.Field<IntPtr>(toolBar.Pointer, toolBarTip));
        Assert.Equal("Amount", upDown.upDownEdit.Text);
        Assert.Equal(selected.Pointer, GamePart.GetStatic<IntPtr>(Field<TabControl>("EVENT_SELECTED")));
        Assert.Equal(panelClick.Pointer, StatusBar.EVENT_PANELCLICK.Pointer);
    }

    [Fact]
    public void TheNewBaseClassesRunTheOverrideOfTheObjectsNativeClass()
    {
        // Methods are looked up by name and signature on the base class. SetBody installs the base
        // implementation, and SetOverride installs the one used when the object's native class is
        // the given subclass.
        IntPtr selectedIndex = IL2CPP.GetIl2CppMethod(Klass<ListControl>(), false, "get_SelectedIndex", "System.Int32");
        IntPtr multiline = IL2CPP.GetIl2CppMethod(Klass<TextBoxBase>(), false, "get_Multiline", "System.Boolean");
        IntPtr createFlat = IL2CPP.GetIl2CppMethod(Klass<ButtonBase>(), false, "CreateFlatAdapter", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter");
        IntPtr layout = IL2CPP.GetIl2CppMethod(Klass<ButtonBaseAdapter>(), false, "Layout", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter/LayoutOptions", "System.Windows.Forms.PaintEventArgs");
        IntPtr options = NewNative<ButtonBaseAdapter.LayoutOptions>();
        GamePart.SetBody(selectedIndex, (self, a) => GamePart.Box(-1));
        GamePart.SetOverride(Klass<ListBox>(), selectedIndex, (self, a) => GamePart.Box(4));
        GamePart.SetBody(multiline, (self, a) => GamePart.Box(false));
        GamePart.SetOverride(Klass<TextBox>(), multiline, (self, a) => GamePart.Box(true));
        GamePart.SetBody(createFlat, (self, a) => IntPtr.Zero);
        GamePart.SetOverride(Klass<Button>(), createFlat, (self, a) => NewNative<ButtonFlatAdapter>());
        GamePart.SetOverride(Klass<ButtonPopupAdapter>(), layout, (self, a) => options);

        // The same ListControl wrapper gives 4 over a ListBox object and -1 over a plain
        // ListControl, so dispatch follows the native class, not the wrapper type.
        Assert.Equal(4, new ListControl(NewNative<ListBox>()).SelectedIndex);
        Assert.Equal(-1, new ListControl(NewNative<ListControl>()).SelectedIndex);
        // An UpDownEdit object gets the override registered for TextBox, as the assert expects.
        Assert.True(new TextBoxBase(NewNative<UpDownBase.UpDownEdit>()).Multiline);
        Assert.False(new TextBoxBase(NewNative<TextBoxBase>()).Multiline);
        Assert.IsType<ButtonFlatAdapter>(new ButtonBase(NewNative<Button>()).CreateFlatAdapter());
        // The base body returns zero, which the wrapper turns into null.
        Assert.Null(new ButtonBase(NewNative<ButtonBase>()).CreateFlatAdapter());
        // Only ButtonPopupAdapter has a Layout override here. The call passes a null
        // PaintEventArgs and expects the stored options pointer back.
        Assert.Equal(options, new ButtonBaseAdapter(NewNative<ButtonPopupAdapter>()).Layout(null).Pointer);
    }
}
