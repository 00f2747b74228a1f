/*
 * Tests the clipboard and data-transfer wrappers, then drag and drop and a COM-backed stream. Each
 * DataStore's entries live in a managed dictionary keyed by the store's pointer. DataObject bodies
 * reach their store through the innerData field, so data set through any view of a DataObject is
 * read from one place. The drag-and-drop test binds IDropTarget and IDataObject methods for game
 * classes found by name. Its state moves through DragEventArgs fields and a calls log whose order
 * the assertions check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices.ComTypes;
using Il2CppSystem.Windows.Forms;
using Xunit;
using IDataObject = Il2CppSystem.Windows.Forms.IDataObject;

namespace FormsTests;

public class ClipboardTests
{
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static string Text(IntPtr str) => IL2CPP.Il2CppStringToManaged(str);

    /// <summary>
    /// Runs the action and returns a zero pointer, for bodies of methods that return nothing.
    /// </summary>
    private static IntPtr Nothing(Action action)
    {
        action();
        return IntPtr.Zero;
    }

    [Fact]
    public void TheClipboardDataFormatsAndDataObjectsAnswerFromTheGame()
    {
        IntPtr clipboardClass = Il2CppClassPointerStore<Clipboard>.NativeClassPtr, formatClass = Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr;
        IntPtr dataClass = Il2CppClassPointerStore<DataObject>.NativeClassPtr, storeClass = Il2CppClassPointerStore<DataObject.DataStore>.NativeClassPtr;
        IntPtr enumeratorClass = Il2CppClassPointerStore<DataObject.FormatEnumerator>.NativeClassPtr, oleClass = Il2CppClassPointerStore<DataObject.OleConverter>.NativeClassPtr;
        IntPtr name = Field(formatClass, "name"), id = Field(formatClass, "id"), inner = Field(dataClass, "innerData"), oleInner = Field(oleClass, "innerData");
        IntPtr current = Field(enumeratorClass, "current"), interfaceClass = Il2CppClassPointerStore<IDataObject>.NativeClassPtr;
        // Maps format name to value pointer per store. The store constructor body creates the
        // entry, so SetData on a store made any other way throws KeyNotFoundException.
        Dictionary<IntPtr, Dictionary<string, IntPtr>> stores = new Dictionary<IntPtr, Dictionary<string, IntPtr>>();
        // Wraps the DataStore held in a DataObject's innerData field.
        Func<IntPtr, DataObject.DataStore> storeOf = data => new DataObject.DataStore(GamePart.Field<IntPtr>(data, inner));
        // Valid only when every name is non-null and non-empty; an empty array passes, since All
        // over no items is true.
        GamePart.SetBody(Method(clipboardClass, 100664504), (self, a) => GamePart.Box(new Il2CppStringArray(a[0]).All(f => !string.IsNullOrEmpty(f))));
        // Valid when there is at least one element, so two entries pass and none fail.
        GamePart.SetBody(Method(clipboardClass, 100664505), (self, a) => GamePart.Box(new Il2CppStructArray<FORMATETC>(a[0]).Length > 0));
        GamePart.SetBody(Method(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665819), (self, a) =>
        {
            IntPtr format = IL2CPP.il2cpp_object_new(formatClass);
            GamePart.Field<IntPtr>(format, name) = a[0];
            // The id is 0xC000 plus the name length, so "Rich Text Format", with 16 characters,
            // gives 0xC010.
            GamePart.Field<int>(format, id) = 0xC000 + Text(a[0]).Length;
            return format;
        });
        GamePart.SetBody(Method(formatClass, 100665825), (self, a) => GamePart.Field<IntPtr>(self, name));
        GamePart.SetBody(Method(formatClass, 100665826), (self, a) => GamePart.Box(GamePart.Field<int>(self, id)));
        GamePart.SetBody(Method(storeClass, 100665903), (self, a) => Nothing(() => stores[self] = new Dictionary<string, IntPtr>()));
        // Setting a format again replaces its earlier value.
        GamePart.SetBody(Method(storeClass, 100665906), (self, a) => Nothing(() => stores[self][Text(a[0])] = a[1]));
        GamePart.SetBody(Method(storeClass, 100665911), (self, a) => GamePart.Box(stores[self].ContainsKey(Text(a[0]))));
        // The GetFormats assertion expects Text then Csv, the order they were set.
        GamePart.SetBody(Method(storeClass, 100665913), (self, a) => new Il2CppStringArray(stores[self].Keys.ToArray()).Pointer);
        // The game's DataObject keeps its data in a DataStore and forwards to it.
        GamePart.SetBody(Method(dataClass, 100665834), (self, a) => Nothing(() => GamePart.Field<IntPtr>(self, inner) = new DataObject.DataStore().Pointer));
        // The class method and the IDataObject method bound on DataObject forward to the same
        // store, so SetData through either view lands in one dictionary.
        GamePart.SetBody(Method(dataClass, 100665864), (self, a) => Nothing(() => storeOf(self).SetData(Text(a[0]), a.Object<Il2CppSystem.Object>(1))));
        GamePart.SetOverride(dataClass, Method(interfaceClass, 100666383), (self, a) => Nothing(() => storeOf(self).SetData(Text(a[0]), a.Object<Il2CppSystem.Object>(1))));
        // Reads the store dictionary directly; an unknown format gives a zero pointer, which the
        // wrapper returns as null.
        GamePart.SetBody(Method(dataClass, 100665838), (self, a) => stores[GamePart.Field<IntPtr>(self, inner)].GetValueOrDefault(Text(a[0])));
        GamePart.SetBody(Method(dataClass, 100665841), (self, a) => GamePart.Box(storeOf(self).GetDataPresent(Text(a[0]))));
        GamePart.SetBody(Method(dataClass, 100665843), (self, a) => storeOf(self).GetFormats().Pointer);
        GamePart.SetBody(Method(enumeratorClass, 100665869), (self, a) => Nothing(() => GamePart.Field<IntPtr>(self, Field(enumeratorClass, "parent")) = a[0]));
        // Writes 0 into current and boxes it, so reset and current both read 0 after the
        // initializer set current to 1.
        GamePart.SetBody(Method(enumeratorClass, 100665872), (self, a) => GamePart.Box(GamePart.Field<int>(self, current) = 0));
        GamePart.SetBody(Method(oleClass, 100665874), (self, a) => Nothing(() => GamePart.Field<IntPtr>(self, oleInner) = a[0]));
        GamePart.SetBody(Method(oleClass, 100665875), (self, a) => GamePart.Field<IntPtr>(self, oleInner));
        // Asks the DataObject the converter wraps, so Csv is present and Html is not.
        GamePart.SetBody(Method(oleClass, 100665896), (self, a) => GamePart.Box(storeOf(GamePart.Field<IntPtr>(self, oleInner)).GetDataPresent(Text(a[0]))));
        Il2CppSystem.Object hello = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("hello")), csv = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("a;b"));

        DataObject data = new DataObject();
        data.SetData("Text", hello);
        new IDataObject(data.Pointer).SetData("Csv", csv);
        DataObject.FormatEnumerator enumerator = new DataObject.FormatEnumerator(new IDataObject(data.Pointer), new Il2CppStringArray(new[] { "Text", "Csv" })) { current = 1 };
        int reset = enumerator.Reset();
        DataObject.OleConverter ole = new DataObject.OleConverter(new Il2CppSystem.Runtime.InteropServices.ComTypes.IDataObject(data.Pointer));
        DataFormats.Format rtf = DataFormats.GetFormat("Rich Text Format");

        Assert.Equal((true, false), (Clipboard.IsFormatValid(new Il2CppStringArray(new[] { "Text", "Csv" })), Clipboard.IsFormatValid(new Il2CppStringArray(new[] { "Text", "" }))));
        Assert.Equal((true, false), (Clipboard.IsFormatValid(new Il2CppStructArray<FORMATETC>(new FORMATETC[2])), Clipboard.IsFormatValid(new Il2CppStructArray<FORMATETC>(new FORMATETC[0]))));
        Assert.Equal(("Rich Text Format", 0xC010, 0xC010), (rtf.Name, rtf.Id, rtf.id));
        Assert.Equal((true, true, false), (data.GetDataPresent("Text"), data.GetDataPresent("Csv"), data.GetDataPresent("Rich Text Format")));
        Assert.Equal(new[] { "Text", "Csv" }, data.GetFormats());
        Assert.Equal(hello.Pointer, data.GetData("Text").Pointer);
        Assert.Null(data.GetData("Bitmap"));
        Assert.Equal((0, 0, data.Pointer), (reset, enumerator.current, enumerator.parent.Pointer));
        Assert.Equal((data.Pointer, true, false), (ole.OleDataObject.Pointer, ole.GetDataPresent("Csv"), ole.GetDataPresent("Html")));
    }

    /// <summary>
    /// Enter, over, leave and drop run through an inventory slot class's IDropTarget bodies,
    /// followed by a query handler, a DropSource and a stream over a COM stream object.
    /// </summary>
    [Fact]
    public void DropTargetsDropSourcesAndDataStreamsRunTheGamesDragAndDrop()
    {
        IntPtr argsClass = Il2CppClassPointerStore<DragEventArgs>.NativeClassPtr, targetClass = Il2CppClassPointerStore<IDropTarget>.NativeClassPtr;
        IntPtr streamClass = Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, comClass = Il2CppClassPointerStore<UnsafeNativeMethods.IStream>.NativeClassPtr;
        // Both classes are looked up by name in Assembly-CSharp.dll and get interface bodies
        // through SetOverride.
        IntPtr slotClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "InventorySlot"), payloadClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "ItemPayload");
        IntPtr effect = Field(argsClass, "effect"), allowed = Field(argsClass, "allowedEffect"), x = Field(argsClass, "x"), keyState = Field(argsClass, "keyState");
        IntPtr comStream = Field(streamClass, "comStream"), size = Field(comClass, "size"), seek = Field(comClass, "seek");
        List<string> calls = new List<string>();
        // Assigned before any drop happens; the drop body reads it only when called.
        DragEventHandler onDrop = null;
        Func<IntPtr, DragDropEffects> effectOf = e => GamePart.Field<DragDropEffects>(e, effect);
        GamePart.SetBody(Method(argsClass, 100665957), (self, a) => GamePart.Field<IntPtr>(self, Field(argsClass, "data")));
        GamePart.SetBody(Method(argsClass, 100665961), (self, a) => GamePart.Box(GamePart.Field<DragDropEffects>(self, allowed)));
        GamePart.SetBody(Method(argsClass, 100665962), (self, a) => GamePart.Box(effectOf(self)));
        // The payload offers a single format, "Item".
        GamePart.SetOverride(payloadClass, Method(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666388), (self, a) => new Il2CppStringArray(new[] { "Item" }).Pointer);
        // The game's inventory slot is a drop target: copy with Ctrl held, else move; only inside its bounds.
        GamePart.SetOverride(slotClass, Method(targetClass, 100666490), (self, a) => Nothing(() => GamePart.Field<DragDropEffects>(a[0], effect) = GamePart.Field<DragDropEffects>(a[0], allowed) & (DragDropEffects)((GamePart.Field<int>(a[0], keyState) & 8) != 0 ? 1 : 2)));
        // Keeps the current effect only while x is below 100, so outside, at x 300, drops to 0.
        GamePart.SetOverride(slotClass, Method(targetClass, 100666493), (self, a) => Nothing(() => GamePart.Field<DragDropEffects>(a[0], effect) = GamePart.Field<int>(a[0], x) < 100 ? effectOf(a[0]) : 0));
        GamePart.SetOverride(slotClass, Method(targetClass, 100666491), (self, a) => Nothing(() => calls.Add("leave")));
        // Raises onDrop first and then logs the effect that handler left, so "drop of Item" comes
        // before "dropped with 2".
        GamePart.SetOverride(slotClass, Method(targetClass, 100666492), (self, a) =>
        {
            onDrop.Invoke(new Il2CppSystem.Object(self), a.Object<DragEventArgs>(0));
            return Nothing(() => calls.Add("dropped with " + effectOf(a[0])));
        });
        GamePart.SetBody(Method(Il2CppClassPointerStore<DropSource>.NativeClassPtr, 100665973), (self, a) => Nothing(() => GamePart.Field<IntPtr>(self, Field(Il2CppClassPointerStore<DropSource>.NativeClassPtr, "peer")) = a[0]));
        GamePart.SetBody(Method(streamClass, 100665915), (self, a) => Nothing(() => GamePart.Field<IntPtr>(self, comStream) = a[0]));
        GamePart.SetBody(Method(streamClass, 100665920), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, comStream) != IntPtr.Zero));
        // These bodies read the COM object's size and seek fields; one copies size into seek,
        // which is how Position goes from 0 to 4096 across Flush.
        GamePart.SetBody(Method(streamClass, 100665919), (self, a) => GamePart.Box(GamePart.Field<long>(GamePart.Field<IntPtr>(self, comStream), size) > 0));
        GamePart.SetBody(Method(streamClass, 100665921), (self, a) => GamePart.Box(GamePart.Field<long>(GamePart.Field<IntPtr>(self, comStream), size)));
        GamePart.SetBody(Method(streamClass, 100665916), (self, a) => GamePart.Box(GamePart.Field<long>(GamePart.Field<IntPtr>(self, comStream), seek)));
        GamePart.SetBody(Method(streamClass, 100665924), (self, a) => Nothing(() => GamePart.Field<long>(GamePart.Field<IntPtr>(self, comStream), seek) = GamePart.Field<long>(GamePart.Field<IntPtr>(self, comStream), size)));
        IDropTarget slot = new IDropTarget(IL2CPP.il2cpp_object_new(slotClass));
        IntPtr payload = IL2CPP.il2cpp_object_new(payloadClass), peer = New<ISupportOleDropSource>(), com = New<UnsafeNativeMethods.IStream>();
        GamePart.Field<long>(com, size) = 4096;
        // Every argument object allows effect 3 and carries the payload; only x and the key state
        // vary.
        DragEventArgs Drag(int atX, int keys) => new DragEventArgs(New<DragEventArgs>()) { data = new IDataObject(payload), x = atX, keyState = keys, allowedEffect = (DragDropEffects)3 };
        // On enter, keys 8 gives 3 & 1 = 1 and keys 0 gives 3 & 2 = 2. outside enters with 2 and
        // is cleared to 0 by the drag-over.
        DragEventArgs withCtrl = Drag(10, 8), plain = Drag(10, 0), outside = Drag(300, 0), dropped = Drag(20, 0);
        QueryContinueDragEventArgs query = new QueryContinueDragEventArgs(New<QueryContinueDragEventArgs>());
        QueryContinueDragEventHandler onQuery = new Action<Il2CppSystem.Object, QueryContinueDragEventArgs>((s, e) => calls.Add("query " + (e.Pointer == query.Pointer)));
        onDrop = new Action<Il2CppSystem.Object, DragEventArgs>((s, e) =>
        {
            calls.Add("drop of " + string.Join(",", e.Data.GetFormats()));
            e.effect = e.AllowedEffect & (DragDropEffects)2;
        });

        DropSource source = new DropSource(new ISupportOleDropSource(peer));
        // Calling the handler directly logs "query True", since it compares the argument's pointer
        // with query.
        onQuery.Invoke(source, query);
        slot.OnDragEnter(withCtrl);
        slot.OnDragEnter(plain);
        slot.OnDragEnter(outside);
        slot.OnDragOver(outside);
        slot.OnDragLeave(outside);
        // onDrop sets the effect to AllowedEffect 3 & 2 = 2 before the slot logs it.
        slot.OnDragDrop(dropped);
        Il2CppSystem.IO.Stream stream = new DataStreamFromComStream(new UnsafeNativeMethods.IStream(com));
        long before = stream.Position;
        stream.Flush();

        Assert.Equal(peer, source.peer.Pointer);
        Assert.Equal(((DragDropEffects)1, (DragDropEffects)2, (DragDropEffects)0), (withCtrl.Effect, plain.Effect, outside.Effect));
        Assert.Equal(new[] { "query True", "leave", "drop of Item", "dropped with 2" }, calls);
        Assert.Equal((true, true, 4096L), (stream.CanRead, stream.CanSeek, stream.Length));
        Assert.Equal((0L, 4096L), (before, stream.Position));
    }
}
