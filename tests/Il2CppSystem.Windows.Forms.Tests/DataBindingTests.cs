/*
 * Tests that BindingsCollection, the bindable-component and currency-provider interfaces, command
 * execution and the binding event handlers reach bodies installed on the native side, including
 * interface methods implemented by game classes. BindingsCollection contents live in a managed
 * dictionary keyed by native object, while its handlers and list stay in native fields that the
 * bodies read and write. The first test logs every step into one list and asserts the full order
 * at the end. The second checks that zero results come back as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class DataBindingTests
{
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Native class of the interface, whose method handles SetOverride uses to give a game class
    /// its implementation.
    /// </summary>
    private static IntPtr Bindable => Il2CppClassPointerStore<IBindableComponent>.NativeClassPtr;

    private static IntPtr Provider => Il2CppClassPointerStore<ICurrencyManagerProvider>.NativeClassPtr;

    // A control of the game's own that is bindable, provides currency managers and executes commands.
    private static IntPtr GridClass => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "OrderGrid");

    [Fact]
    public void BindingsCollectionsBindableComponentsAndBindingEventsRunThroughTheGame()
    {
        IntPtr collectionClass = Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, itemClass = Il2CppClassPointerStore<ItemChangedEventArgs>.NativeClassPtr;
        IntPtr changing = Field(collectionClass, "onCollectionChanging"), changed = Field(collectionClass, "onCollectionChanged"), list = Field(collectionClass, "list");
        IntPtr gridBindings = Field(GridClass, "dataBindings"), gridContext = Field(GridClass, "bindingContext");
        // orders is the CurrencyManager the grid hands out. The enumerator class handle and its
        // list field are used to build a native enumerator over the collection's list.
        IntPtr orders = New<CurrencyManager>(), enumeratorClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Collections.ArrayList>.NativeClassPtr, "ArrayListEnumeratorSimple");
        IntPtr enumeratorList = Field(enumeratorClass, "list");
        Dictionary<IntPtr, List<IntPtr>> bindings = new Dictionary<IntPtr, List<IntPtr>>();
        List<string> calls = new List<string>();
        // Setter body that stores its first argument into the field and returns zero.
        NativeBody Store(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };
        // Invokes the delegate held in the field with the collection as sender; the ?. skips the
        // call when no wrapper comes back.
        void Raise(IntPtr self, IntPtr field) => Il2CppObjectPool.Get<CollectionChangeEventHandler>(GamePart.Field<IntPtr>(self, field))?.Invoke(new Il2CppSystem.Object(self), new CollectionChangeEventArgs(New<CollectionChangeEventArgs>()));
        // Runs a list edit between the changing and changed events, so handlers see the count
        // before and after the edit.
        NativeBody Change(Action<List<IntPtr>, NativeArgs> change) => (self, a) =>
        {
            Raise(self, changing);
            change(bindings[self], a);
            Raise(self, changed);
            return IntPtr.Zero;
        };
        // Creates the managed list and a native ArrayList for the list field. The bodies below
        // index bindings[self], so they throw KeyNotFoundException for a collection this body has
        // not run on.
        GamePart.SetBody(Method(collectionClass, 100664368), (self, a) => { bindings[self] = new List<IntPtr>(); GamePart.Field<IntPtr>(self, list) = New<Il2CppSystem.Collections.ArrayList>(); return IntPtr.Zero; });
        GamePart.SetBody(Method(collectionClass, 100664369), (self, a) => GamePart.Box(bindings[self].Count));
        GamePart.SetBody(Method(collectionClass, 100664372), Change((items, a) => items.Add(a[0])));
        GamePart.SetBody(Method(collectionClass, 100664382), Change((items, a) => items.Remove(a[0])));
        GamePart.SetBody(Method(collectionClass, 100664378), Change((items, a) => items.Clear()));
        GamePart.SetBody(Method(collectionClass, 100664374), Store(changing));
        GamePart.SetBody(Method(collectionClass, 100664376), Store(changed));
        // Returns a native ArrayListEnumeratorSimple whose list field points at the collection's
        // list, which the later pointer assert checks.
        GamePart.SetBody(Method(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664257), (self, a) =>
        {
            IntPtr enumerator = IL2CPP.il2cpp_object_new(enumeratorClass);
            GamePart.Field<IntPtr>(enumerator, enumeratorList) = GamePart.Field<IntPtr>(self, list);
            return enumerator;
        });
        // The grid class's interface overrides return its dataBindings and bindingContext fields.
        GamePart.SetOverride(GridClass, Method(Bindable, 100666371), (self, a) => GamePart.Field<IntPtr>(self, gridBindings));
        GamePart.SetOverride(GridClass, Method(Bindable, 100666372), (self, a) => GamePart.Field<IntPtr>(self, gridContext));
        // The currency-manager override answers only for "Orders" and gives zero for any other
        // name.
        GamePart.SetOverride(GridClass, Method(Provider, 100666381), (self, a) => IL2CPP.Il2CppStringToManaged(a[0]) == "Orders" ? orders : IntPtr.Zero);
        GamePart.SetOverride(GridClass, Method(Il2CppClassPointerStore<ICommandExecutor>.NativeClassPtr, 100666377), (self, a) => { calls.Add("Execute " + self); return IntPtr.Zero; });
        // Boxes the native index field, which the test sets to 3 below.
        GamePart.SetBody(Method(itemClass, 100666502), (self, a) => GamePart.Box(GamePart.Field<int>(self, Field(itemClass, "index"))));
        IntPtr grid = IL2CPP.il2cpp_object_new(GridClass), context = New<BindingContext>();
        Binding name = new Binding(New<Binding>()), total = new Binding(New<Binding>());
        ItemChangedEventArgs itemChanged = new ItemChangedEventArgs(New<ItemChangedEventArgs>()) { index = 3 };
        BindingCompleteEventArgs complete = new BindingCompleteEventArgs(New<BindingCompleteEventArgs>());
        Il2CppSystem.Exception failure = new Il2CppSystem.Exception(New<Il2CppSystem.Exception>());
        BindingManagerDataErrorEventArgs dataError = new BindingManagerDataErrorEventArgs(New<BindingManagerDataErrorEventArgs>()) { exception = failure };

        BindingsCollection collection = new BindingsCollection();
        // Both handlers log the count at the moment they run, so each pair shows the count before
        // and after one change.
        collection.add_CollectionChanging(new Action<Il2CppSystem.Object, CollectionChangeEventArgs>((s, e) => calls.Add("changing " + s.Cast<BindingsCollection>().Count)));
        collection.add_CollectionChanged(new Action<Il2CppSystem.Object, CollectionChangeEventArgs>((s, e) => calls.Add("changed " + s.Cast<BindingsCollection>().Count)));
        collection.Add(name);
        collection.Add(total);
        // Add, Add, Remove and Clear log counts 0 to 1, 1 to 2, 2 to 1 and 1 to 0. afterRemove
        // captures the 1.
        collection.Remove(name);
        int afterRemove = collection.Count;
        collection.Clear();
        Il2CppSystem.Collections.IEnumerator items = collection.GetEnumerator();
        // The grid's fields are filled only now, just before the interface getters read them.
        GamePart.Field<IntPtr>(grid, gridBindings) = New<ControlBindingsCollection>();
        GamePart.Field<IntPtr>(grid, gridContext) = context;
        ControlBindingsCollection gridBound = new IBindableComponent(grid).DataBindings;
        CurrencyManager manager = new ICurrencyManagerProvider(grid).GetRelatedCurrencyManager("Orders");
        new ICommandExecutor(grid).Execute();
        // The game raises the binding events with args that the mod's handlers read.
        ((ItemChangedEventHandler)new Action<Il2CppSystem.Object, ItemChangedEventArgs>((s, e) => calls.Add("item " + e.Index))).Invoke(null, itemChanged);
        ((BindingCompleteEventHandler)new Action<Il2CppSystem.Object, BindingCompleteEventArgs>((s, e) => calls.Add("complete " + (e.Pointer == complete.Pointer)))).Invoke(null, complete);
        ((BindingManagerDataErrorEventHandler)new Action<Il2CppSystem.Object, BindingManagerDataErrorEventArgs>((s, e) => calls.Add("error " + (e.exception.Pointer == failure.Pointer)))).Invoke(null, dataError);

        Assert.Equal((1, 0), (afterRemove, collection.Count));
        Assert.Equal(collection.list.Pointer, GamePart.Field<IntPtr>(items.Pointer, enumeratorList));
        Assert.Equal((GamePart.Field<IntPtr>(grid, gridBindings), context), (gridBound.Pointer, new IBindableComponent(grid).BindingContext.Pointer));
        Assert.Equal(orders, manager.Pointer);
        // The eight collection entries are followed by the command execution, then the three event
        // handlers in their invocation order.
        Assert.Equal(new[] { "changing 0", "changed 1", "changing 1", "changed 2", "changing 2", "changed 1", "changing 1", "changed 0", "Execute " + grid, "item 3", "complete True", "error True" }, calls);
    }

    [Fact]
    public void ZeroResultsComeBackAsNull()
    {
        IntPtr viewClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "EmptyView");
        // Every override on this game class returns zero.
        GamePart.SetOverride(viewClass, Method(Bindable, 100666371), (self, a) => IntPtr.Zero);
        GamePart.SetOverride(viewClass, Method(Bindable, 100666372), (self, a) => IntPtr.Zero);
        GamePart.SetOverride(viewClass, Method(Provider, 100666381), (self, a) => IntPtr.Zero);
        // The base-collection body also returns zero, for the SyncRoot check below.
        GamePart.SetBody(Method(Il2CppClassPointerStore<BaseCollection>.NativeClassPtr, 100664258), (self, a) => IntPtr.Zero);
        IntPtr view = IL2CPP.il2cpp_object_new(viewClass);

        // Each zero return reaches the caller as null.
        Assert.Null(new IBindableComponent(view).DataBindings);
        Assert.Null(new IBindableComponent(view).BindingContext);
        Assert.Null(new ICurrencyManagerProvider(view).GetRelatedCurrencyManager("Missing"));
        Assert.Null(new BaseCollection(New<BaseCollection>()).SyncRoot);
    }
}
