/*
 * Checks that the Com2Interop wrappers, the property-grid event handlers and the CA marshalers
 * reach bodies installed on the native side through GamePart, and that fields, statics and null
 * values cross in both directions. Each test first resolves native class, method and field handles
 * with the helpers below. It then installs bodies that read or write object fields in native
 * memory, and only after that builds wrapper objects and calls them, so every body must be in
 * place before the wrapper call that needs it. The first test also logs handler and marshaler
 * activity into one shared list, whose order is asserted at its end.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing.Design;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;
using Xunit;

namespace FormsTests;

public class Com2InteropTests
{
    /// <summary>
    /// Native class handle of the wrapper type T. Body, Field and New all resolve against it, so T
    /// must be a type whose native class declares the member being looked up.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Looks up the method with this metadata token on T's native class and installs body as the
    /// code that runs when that method is called.
    /// </summary>
    private static void Body<T>(int token, NativeBody body) => GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token), body);

    /// <summary>
    /// Field handle on T's native class, passed to GamePart.Field to read or write that field
    /// inside any object's native memory.
    /// </summary>
    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates a bare native object of T without running a constructor; wrappers are built over
    /// the returned pointer.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    /// <summary>
    /// Getter body that returns the pointer currently held in the given field of the object it is
    /// called on.
    /// </summary>
    private static NativeBody Get(IntPtr field) => (self, a) => GamePart.Field<IntPtr>(self, field);

    /// <summary>
    /// Setter body that writes its first argument into the field and returns zero, the result used
    /// for a void method.
    /// </summary>
    private static NativeBody Store(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };

    [Fact]
    public void Com2DescriptorsConvertersEventsAndMarshalersForwardToTheGame()
    {
        // Field handles are resolved once and captured by the bodies below. int32Type and
        // stringType are bare native Type objects that the bodies compare only by pointer.
        IntPtr converter = Field<Com2AboutBoxPropertyDescriptor>("converter"), editor = Field<Com2AboutBoxPropertyDescriptor>("editor");
        IntPtr com2Enum = Field<Com2EnumConverter>("com2Enum"), enumValues = Field<Com2EnumConverter>("values"), inner = Field<Com2ExtendedTypeConverter>("innerConverter");
        IntPtr allowExpand = Field<Com2IDispatchConverter>("allowExpand"), boolValue = Field<GetBoolValueEvent>("value"), int32Type = New<Il2CppSystem.Type>(), stringType = New<Il2CppSystem.Type>();
        // properties acts as the descriptor's value store, keyed by component pointer. calls
        // records each logged event in order for the last assert.
        Dictionary<IntPtr, IntPtr> properties = new Dictionary<IntPtr, IntPtr>();
        List<string> calls = new List<string>();
        // Stores a fresh native TypeConverter and AboutBoxUITypeEditor in the object's fields; the
        // later asserts on about.editor and about.converter compare against exactly these objects.
        Body<Com2AboutBoxPropertyDescriptor>(100672159, (self, a) =>
        {
            GamePart.Field<IntPtr>(self, converter) = New<TypeConverter>();
            GamePart.Field<IntPtr>(self, editor) = New<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>();
            return IntPtr.Zero;
        });
        Body<Com2AboutBoxPropertyDescriptor>(100672161, Get(converter));
        // Boxes true whenever the editor field is non-zero, so the result depends only on whether
        // an editor was stored.
        Body<Com2AboutBoxPropertyDescriptor>(100672162, (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, editor) != IntPtr.Zero));
        Body<Com2AboutBoxPropertyDescriptor>(100672164, Get(editor));
        // Value reads and writes go through the properties dictionary keyed by a[0]. Reading a
        // component that was never written throws KeyNotFoundException.
        Body<Com2AboutBoxPropertyDescriptor>(100672165, (self, a) => properties[a[0]]);
        Body<Com2AboutBoxPropertyDescriptor>(100672166, (self, a) => { properties[a[0]] = a[1]; return IntPtr.Zero; });
        // True for any non-zero first argument, so a null component arrives as zero and yields
        // false, as the second test checks.
        Body<Com2ComponentEditor>(100672172, (self, a) => GamePart.Box(a[0] != IntPtr.Zero));
        Body<Com2EnumConverter>(100672181, Store(com2Enum));
        Body<Com2EnumConverter>(100672188, (self, a) => { GamePart.Field<IntPtr>(self, enumValues) = New<TypeConverter.StandardValuesCollection>(); return IntPtr.Zero; });
        Body<Com2EnumConverter>(100672186, Get(enumValues));
        // True once the com2Enum field holds any non-zero pointer.
        Body<Com2EnumConverter>(100672187, (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, com2Enum) != IntPtr.Zero));
        Body<Com2ExtendedTypeConverter>(100672191, Store(inner));
        Body<Com2ExtendedTypeConverter>(100672193, Get(inner));
        // Hands back the inner converter only when asked for stringType; any other type pointer
        // gives zero.
        Body<Com2ExtendedTypeConverter>(100672194, (self, a) => a[0] == stringType ? GamePart.Field<IntPtr>(self, inner) : IntPtr.Zero);
        // Returns its third argument, the value, unchanged, so ConvertTo yields the same native
        // object it was given.
        Body<Com2ExtendedTypeConverter>(100672198, (self, a) => a[2]);
        // True only when allowExpand is set and the second argument is stringType. For example,
        // allowExpand true with int32Type gives false, which is the pair asserted later.
        Body<Com2IDispatchConverter>(100672210, (self, a) => GamePart.Box(GamePart.Field<bool>(self, allowExpand) && a[1] == stringType));
        // Logs each attribute added to the event. onAttributes below reaches this body through
        // e.Add.
        Body<GetAttributesEvent>(100672342, (self, a) => { calls.Add("Add " + a[0]); return IntPtr.Zero; });
        Body<GetBoolValueEvent>(100672354, (self, a) => GamePart.Box(GamePart.Field<bool>(self, boolValue)));
        // Each marshaler body logs its first argument, which the final assert expects to be the
        // CA_STRUCT pointer given to both constructors.
        Body<Int32CAMarshaler>(100672434, (self, a) => { calls.Add("Int32CAMarshaler " + a[0]); return IntPtr.Zero; });
        Body<Int32CAMarshaler>(100672435, (self, a) => int32Type);
        Body<OleStrCAMarshaler>(100672437, (self, a) => { calls.Add("OleStrCAMarshaler " + a[0]); return IntPtr.Zero; });
        Body<OleStrCAMarshaler>(100672438, (self, a) => stringType);

        // From here on only wrapper calls are made. Results are compared by Pointer, so each
        // assert checks for the same native object rather than the same managed instance.
        Com2AboutBoxPropertyDescriptor about = new Com2AboutBoxPropertyDescriptor();
        Il2CppSystem.Object component = new Il2CppSystem.Object(New<Il2CppSystem.Object>()), value = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
        PropertyDescriptor descriptor = about;
        // SetValue files value under component's pointer, so GetValue must return the identical
        // native object.
        descriptor.SetValue(component, value);
        Assert.Equal(value.Pointer, descriptor.GetValue(component).Pointer);
        Assert.True(descriptor.IsReadOnly);
        Assert.Equal(about.editor.Pointer, descriptor.GetEditor(new Il2CppSystem.Type(stringType)).Pointer);
        Assert.IsType<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>(about.editor);
        Assert.Equal(about.converter.Pointer, descriptor.Converter.Pointer);
        Assert.True(Com2ComponentEditor.NeedsComponentEditor(component));
        // GetStandardValuesSupported is asserted true below, and the body above gives true only
        // for a non-zero com2Enum field, so a real native Com2Enum is passed in here.
        Com2EnumConverter enumConverter = new Com2EnumConverter(new Com2Enum(New<Com2Enum>()));
        enumConverter.RefreshValues();
        Assert.Equal(enumConverter.values.Pointer, enumConverter.GetStandardValues(null).Pointer);
        Assert.True(enumConverter.GetStandardValuesSupported(null));
        TypeConverter wrapped = new TypeConverter(New<TypeConverter>());
        // The converter passed in is expected back both as InnerConverter and from
        // GetWrappedConverter for stringType.
        Com2ExtendedTypeConverter extended = new Com2ExtendedTypeConverter(wrapped);
        Assert.Equal((wrapped.Pointer, wrapped.Pointer), (extended.InnerConverter.Pointer, extended.GetWrappedConverter(new Il2CppSystem.Type(stringType)).Pointer));
        Assert.Equal(value.Pointer, extended.ConvertTo(null, null, value, new Il2CppSystem.Type(stringType)).Pointer);
        // allowExpand is written from the managed side into the native field that the
        // CanConvertFrom body reads, so the true/false pair on the next line depends on this
        // initializer.
        Com2ExtendedTypeConverter dispatch = new Com2IDispatchConverter(New<Com2IDispatchConverter>()) { allowExpand = true };
        Assert.Equal((true, false), (dispatch.CanConvertFrom(null, new Il2CppSystem.Type(stringType)), dispatch.CanConvertFrom(null, new Il2CppSystem.Type(int32Type))));

        // Managed lambdas are converted to the game's delegate types, and Invoke runs them with
        // native event objects.
        GetAttributesEvent attributes = new GetAttributesEvent(New<GetAttributesEvent>());
        GetBoolValueEvent boolEvent = new GetBoolValueEvent(New<GetBoolValueEvent>());
        // item is set to 3 so that the second onBool handler can read it back from the native
        // field.
        GetRefreshStateEvent refresh = new GetRefreshStateEvent(New<GetRefreshStateEvent>()) { item = (Com2ShouldRefreshTypes)3 };
        Il2CppSystem.Attribute attribute = new Il2CppSystem.Attribute(New<Il2CppSystem.Attribute>());
        GetAttributesEventHandler onAttributes = new Action<Com2PropertyDescriptor, GetAttributesEvent>((s, e) => e.Add(attribute));
        GetBoolValueEventHandler onBool = new Action<Com2PropertyDescriptor, GetBoolValueEvent>((s, e) => e.value = s?.Pointer == about.Pointer);
        // The second handler acts only on a GetRefreshStateEvent. For boolEvent it does nothing,
        // so boolEvent's value comes from the first handler alone.
        onBool += new Action<Com2PropertyDescriptor, GetBoolValueEvent>((s, e) => { if (e is GetRefreshStateEvent r) r.value = r.item == (Com2ShouldRefreshTypes)3; });
        Com2EventHandler onChanged = new Action<Com2PropertyDescriptor, Il2CppSystem.EventArgs>((s, e) => calls.Add("Changed " + e.Pointer));
        GetNameItemEventHandler onName = new Action<Com2PropertyDescriptor, GetNameItemEvent>((s, e) => calls.Add("NameItem " + s.Pointer));
        GetTypeConverterAndTypeEditorEventHandler onEditor = new Action<Com2PropertyDescriptor, GetTypeConverterAndTypeEditorEvent>((s, e) => calls.Add("Editor " + e.Pointer));
        onAttributes.Invoke(about, attributes);
        onBool.Invoke(about, boolEvent);
        // With a null sender the first handler sets value to false. The second handler then sets
        // it to true because item is 3, so the order of the combined delegates decides the result.
        onBool.Invoke(null, refresh);
        // onChanged accepts any EventArgs, so boolEvent is passed in and its pointer is logged.
        onChanged.Invoke(about, boolEvent);
        onName.Invoke(about, new GetNameItemEvent(New<GetNameItemEvent>()));
        // The editor event wraps refresh's pointer, so the logged pointer equals refresh.Pointer
        // in the final assert.
        onEditor.Invoke(about, new GetTypeConverterAndTypeEditorEvent(refresh.Pointer));
        // Value is read through the body that boxes the native value field, so it shows what the
        // handlers wrote.
        Assert.Equal((true, true), (boolEvent.Value, refresh.Value));

        NativeMethods.CA_STRUCT ca = new NativeMethods.CA_STRUCT(New<NativeMethods.CA_STRUCT>());
        BaseCAMarshaler ints = new Int32CAMarshaler(ca), strings = new OleStrCAMarshaler(ca);
        // ItemType comes from the per-marshaler bodies, which return int32Type and stringType
        // respectively.
        Assert.Equal((int32Type, stringType), (ints.ItemType.Pointer, strings.ItemType.Pointer));
        // The log order follows the invocation order above: the attribute add, the changed event,
        // the name item, the editor event, then the two marshaler constructions.
        Assert.Equal(new[] { "Add " + attribute.Pointer, "Changed " + boolEvent.Pointer, "NameItem " + about.Pointer, "Editor " + refresh.Pointer, "Int32CAMarshaler " + ca.Pointer, "OleStrCAMarshaler " + ca.Pointer }, calls);
    }

    [Fact]
    public void ZeroNativeReferencesComeBackAsNullAndNullArgumentsGoAsZero()
    {
        // The bodies this test needs are installed again here, so its checks do not depend on what
        // the first test set up.
        Body<Com2AboutBoxPropertyDescriptor>(100672164, Get(Field<Com2AboutBoxPropertyDescriptor>("editor")));
        Body<Com2ComponentEditor>(100672172, (self, a) => GamePart.Box(a[0] != IntPtr.Zero));
        // Echoes the type argument, so a null type must arrive as zero and come back as null.
        Body<Com2ExtendedTypeConverter>(100672194, (self, a) => a[0]);
        // Echoes the third argument, the value, so ConvertFrom(null, null, null) checks that a
        // null value crosses as zero and returns as null.
        Body<Com2EnumConverter>(100672184, (self, a) => a[2]);
        Com2EnumConverter enumConverter = new Com2EnumConverter(New<Com2EnumConverter>());

        // No editor is stored in this object, so the getter returns zero and the wrapper gives
        // null.
        Assert.Null(new Com2AboutBoxPropertyDescriptor(New<Com2AboutBoxPropertyDescriptor>()).GetEditor(null));
        Assert.False(Com2ComponentEditor.NeedsComponentEditor(null));
        Assert.Null(new Com2ExtendedTypeConverter(New<Com2ExtendedTypeConverter>()).GetWrappedConverter(null));
        Assert.Null(enumConverter.ConvertFrom(null, null, null));
        // Unset reference fields read directly from native memory also come back as null.
        Assert.Null(enumConverter.com2Enum);
        Assert.Null(new Com2IDispatchConverter(New<Com2IDispatchConverter>()).propDesc);
        Assert.Null(new GetAttributesEvent(New<GetAttributesEvent>()).attrList);
    }

    [Fact]
    public void StaticFieldsHoldWhatEitherSideWroteLast()
    {
        // none is a static string field and Default a static reference field; attribute is a
        // native DockingAttribute to put into Default.
        IntPtr none = Field<Com2IDispatchConverter>("none"), dockingDefault = Field<DockingAttribute>("Default"), attribute = New<DockingAttribute>();

        // A managed write of the string is read natively as an Il2Cpp string. A native write of
        // another string then replaces what the managed getter returns.
        Com2IDispatchConverter.none = "(none)";
        string seenByGame = IL2CPP.Il2CppStringToManaged(GamePart.GetStatic<IntPtr>(none));
        GamePart.SetStatic(none, IL2CPP.ManagedStringToIl2Cpp("(empty)"));
        // Default is set natively, and the managed getter is expected to wrap the same pointer.
        GamePart.SetStatic(dockingDefault, attribute);

        Assert.Equal(("(none)", "(empty)"), (seenByGame, Com2IDispatchConverter.none));
        Assert.Equal(attribute, DockingAttribute.Default.Pointer);
        // Assigning null from the managed side stores zero in the native static, and the getter
        // maps that zero back to null.
        DockingAttribute.Default = null;
        Assert.Equal(IntPtr.Zero, GamePart.GetStatic<IntPtr>(dockingDefault));
        Assert.Null(DockingAttribute.Default);
    }
}
