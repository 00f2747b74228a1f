/*
 * Tests that the wrappers for design-time converters, attributes, editors and the handle-change
 * delegate call into native method bodies registered through GamePart, and that they read and
 * write native fields directly. Each test first installs bodies by metadata token with SetBody, or
 * per-class overrides with SetOverride. It then wraps objects made by il2cpp_object_new and checks
 * that each wrapper returns exactly what its body produced. The private helpers turn a wrapper
 * type plus a token or field name into native pointers, so each registration fits on one line. A
 * call that reaches a method with no registered body fails with an Il2CppException, so bodies must
 * be set before the wrapper calls that use them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;
using Il2CppSystem.Drawing.Design;
using Il2CppSystem.Internal;
using Il2CppSystem.Reflection;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;
using Il2CppSystem.Windows.Forms.Design;
using Il2CppSystem.Windows.Forms.Layout;
using Xunit;

namespace FormsTests;

public class DesignTimeTests
{
    /// <summary>
    /// The native class pointer the interop store keeps for wrapper type T. All the other generic
    /// helpers resolve through it.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// Finds the native method of T's class by its metadata token. The tokens in this file are used
    /// exactly as given.
    /// </summary>
    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    /// <summary>
    /// Installs a delegate as the native body of T's method with that token. A wrapper call then
    /// runs it with the object pointer as self and the native arguments in parameter order as a,
    /// with null arguments passed as zero.
    /// </summary>
    private static void Body<T>(int token, NativeBody body) => GamePart.SetBody(Method<T>(token), body);

    /// <summary>
    /// A field handle for GamePart.Field, which reads or writes the object's raw storage without
    /// going through any wrapper.
    /// </summary>
    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates a native object of T's class without running a constructor. The tests rely on its
    /// fields reading as zero, as the never attribute below does.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    private static IntPtr Str(string value) => IL2CPP.ManagedStringToIl2Cpp(value);

    private static string Managed(IntPtr value) => IL2CPP.Il2CppStringToManaged(value);

    /// <summary>
    /// Wraps a raw pointer so it can be passed where a wrapper takes an object parameter.
    /// </summary>
    private static Il2CppSystem.Object Obj(IntPtr pointer) => new Il2CppSystem.Object(pointer);

    /// <summary>
    /// Reads four bytes at the unboxed data pointer, so it only suits boxed 32-bit values such as
    /// the converted opacity.
    /// </summary>
    private static int Int(Il2CppSystem.Object boxed) => Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(boxed.Pointer));

    // A getter body of the game's part: it returns the object's field.
    private static NativeBody Get(IntPtr field) => (self, a) => GamePart.Field<IntPtr>(self, field);

    /// <summary>
    /// Registers one body per wrapped member, then calls each wrapper and compares the result with
    /// what its body returns. The calls list records the bodies that have only side effects, in the
    /// order they ran.
    /// </summary>
    [Fact]
    public void ConvertersAttributesAndEditorsForwardToTheGame()
    {
        List<string> calls = new List<string>();
        // These two objects are never used for their contents. Bodies return them as they are, so
        // pointer equality proves the wrapper handed back the native result unchanged.
        IntPtr values = New<TypeConverter.StandardValuesCollection>(), keyNames = New<Il2CppSystem.Collections.IDictionary>();
        IntPtr parentList = Field<ImageIndexConverter>("parentImageListProperty"), docking = Field<DockingAttribute>("dockingBehavior");
        IntPtr related = Field<RelatedImageListAttribute>("relatedImageList"), backColor = Field<AmbientProperties>("backColor");
        // CanConvertFrom's arguments are context and source type, so a[1] is the type. The body
        // answers true only for a non-null type.
        Body<CursorConverter>(100665782, (self, a) => GamePart.Box(a[1] != IntPtr.Zero));
        // For ConvertFrom(context, culture, value), a[2] is the value. For example, "Hand" becomes
        // "Cursors.Hand".
        Body<CursorConverter>(100665784, (self, a) => Str("Cursors." + Managed(a[2])));
        Body<CursorConverter>(100665786, (self, a) => new Il2CppReferenceArray<PropertyInfo>(2L).Pointer);
        Body<ImageIndexConverter>(100666402, (self, a) => GamePart.Box(true));
        Body<ImageIndexConverter>(100666403, Get(parentList));
        // For ConvertTo, a[2] is the boxed value. Unboxing the boxed 3 and reading four bytes
        // gives "image 3".
        Body<ImageIndexConverter>(100666405, (self, a) => Str("image " + Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(a[2]))));
        Body<NoneExcludedImageIndexConverter>(100667377, (self, a) => GamePart.Box(false));
        // A constructor body. The new ImageListConverter() below runs it, and it returns zero
        // because the method returns nothing.
        Body<ImageListConverter>(100666468, (self, a) => { calls.Add("ImageListConverter"); return IntPtr.Zero; });
        // Unlike the token lookups, this finds TypeConverter's virtual GetStandardValuesSupported
        // by name and signature. The override then answers for objects of the ImageListConverter
        // class only.
        GamePart.SetOverride(Klass<ImageListConverter>(), IL2CPP.GetIl2CppMethod(Klass<TypeConverter>(), false, "GetStandardValuesSupported", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext"), (self, a) => GamePart.Box(true));
        // Trims the percent sign and parses, so "50%" becomes a boxed 50.
        Body<OpacityConverter>(100667380, (self, a) => GamePart.Box(int.Parse(Managed(a[2]).TrimEnd('%'))));
        // Compare receives both objects as a[0] and a[1]. An ordinal comparison of "Alt" with
        // "Ctrl" is negative.
        Body<KeysConverter>(100666572, (self, a) => GamePart.Box(string.CompareOrdinal(Managed(a[0]), Managed(a[1]))));
        Body<KeysConverter>(100666575, (self, a) => values);
        Body<KeysConverter>(100666568, (self, a) => keyNames);
        Body<TableLayoutSettingsTypeConverter>(100672530, (self, a) => Str("<TableLayoutSettings>" + Managed(a[2]) + "</TableLayoutSettings>"));
        // The getter, Equals and IsDefaultAttribute bodies all read the same dockingBehavior
        // field. Equals compares self's field with that of the attribute in a[0], and
        // IsDefaultAttribute is true when the field is zero.
        Body<DockingAttribute>(100665941, (self, a) => GamePart.Box(GamePart.Field<int>(self, docking)));
        Body<DockingAttribute>(100665942, (self, a) => GamePart.Box(GamePart.Field<int>(self, docking) == GamePart.Field<int>(a[0], docking)));
        Body<DockingAttribute>(100665944, (self, a) => GamePart.Box(GamePart.Field<int>(self, docking) == 0));
        // Constructor body: it keeps the name string from a[0] in the field that the getter on the
        // next line returns.
        Body<RelatedImageListAttribute>(100667629, (self, a) => { GamePart.Field<IntPtr>(self, related) = a[0]; return IntPtr.Zero; });
        Body<RelatedImageListAttribute>(100667630, Get(related));
        // GetLocalizedString is reached through a CategoryAttribute reference below. The bracket
        // and parenthesis forms show that each subclass runs its own body.
        Body<SRCategoryAttribute>(100672072, (self, a) => Str("[" + Managed(a[0]) + "]"));
        Body<WinCategoryAttribute>(100671984, (self, a) => Str("(" + Managed(a[0]) + ")"));
        Body<SRDescriptionAttribute>(100672070, (self, a) => Str("described"));
        // The body treats the Color field as one 64-bit value and boxes it. The check below reads
        // it back with ReadInt64.
        Body<AmbientProperties>(100663753, (self, a) => GamePart.Box(GamePart.Field<long>(self, backColor)));
        Body<AmbientProperties>(100663754, Get(Field<AmbientProperties>("cursor")));
        Body<AmbientProperties>(100663755, Get(Field<AmbientProperties>("font")));
        Body<WindowsFormsComponentEditor>(100672150, (self, a) => { calls.Add("WindowsFormsComponentEditor"); return IntPtr.Zero; });
        // Constructor body: it stores the editor passed in a[0] as innerEditor, which the last
        // check reads through the wrapper field.
        Body<Com2ExtendedUITypeEditor>(100663353, (self, a) => { GamePart.Field<IntPtr>(self, Field<Com2ExtendedUITypeEditor>("innerEditor")) = a[0]; return IntPtr.Zero; });

        CursorConverter cursors = new CursorConverter(New<CursorConverter>());
        // A null context and a non-null Type make a[1] nonzero, so the body returns true.
        Assert.True(cursors.CanConvertFrom(null, new Il2CppSystem.Type(New<Il2CppSystem.Type>())));
        Assert.Equal("Cursors.Hand", Managed(cursors.ConvertFrom(null, null, Obj(Str("Hand"))).Pointer));
        Assert.Equal(2, cursors.GetProperties().Length);
        // The initializer writes the wrapper field, which is the native field the getter body
        // returns.
        ImageIndexConverter index = new ImageIndexConverter(New<ImageIndexConverter>()) { parentImageListProperty = "ImageList" };
        ImageIndexConverter noneExcluded = new NoneExcludedImageIndexConverter(New<NoneExcludedImageIndexConverter>());
        // noneExcluded is typed as ImageIndexConverter but returns false, because its class has
        // its own body under a different token.
        Assert.Equal(("ImageList", true, false), (index.ParentImageListProperty, index.IncludeNoneAsStandardValue, noneExcluded.IncludeNoneAsStandardValue));
        Assert.Equal("image 3", Managed(index.ConvertTo(null, null, Obj(GamePart.Box(3)), null).Pointer));
        // The public constructor runs the body that records "ImageListConverter". The virtual call
        // then dispatches to the override from SetOverride.
        Assert.True(new ImageListConverter().GetStandardValuesSupported(null));
        Assert.Equal(50, Int(new OpacityConverter(New<OpacityConverter>()).ConvertFrom(null, null, Obj(Str("50%")))));
        KeysConverter keys = new KeysConverter(New<KeysConverter>());
        Assert.True(keys.Compare(Obj(Str("Alt")), Obj(Str("Ctrl"))) < 0);
        Assert.Equal(values, keys.GetStandardValues(null).Pointer);
        Assert.Equal(keyNames, keys.KeyNames.Pointer);
        TableLayoutSettingsTypeConverter layout = new TableLayoutSettingsTypeConverter(New<TableLayoutSettingsTypeConverter>());
        Assert.Equal("<TableLayoutSettings><Columns /></TableLayoutSettings>", Managed(layout.ConvertFrom(null, null, Obj(Str("<Columns />"))).Pointer));

        // ask stores 1 in its field, while never keeps the zero it was allocated with.
        DockingAttribute ask = new DockingAttribute(New<DockingAttribute>()) { dockingBehavior = (DockingBehavior)1 }, never = new DockingAttribute(New<DockingAttribute>());
        Assert.Equal((DockingBehavior)1, ask.DockingBehavior);
        // 1 against 0 is unequal. Two zero fields are equal.
        Assert.Equal((false, true), (ask.Equals(never), never.Equals(new DockingAttribute(New<DockingAttribute>()))));
        Assert.Equal((false, true), (ask.IsDefaultAttribute(), never.IsDefaultAttribute()));
        Assert.Equal("imageList1", new RelatedImageListAttribute("imageList1").RelatedImageList);
        CategoryAttribute category = new SRCategoryAttribute(New<SRCategoryAttribute>()), winCategory = new WinCategoryAttribute(New<WinCategoryAttribute>());
        Assert.Equal(("[Layout]", "(Layout)"), (category.GetLocalizedString("Layout"), winCategory.GetLocalizedString("Layout")));
        Assert.Equal("described", ((DescriptionAttribute)new SRDescriptionAttribute(New<SRDescriptionAttribute>())).Description);
        AmbientProperties ambient = new AmbientProperties(New<AmbientProperties>());
        // The test writes the color straight into native storage, and the getter body boxes it
        // back.
        GamePart.Field<long>(ambient.Pointer, backColor) = 0xFF102030L;
        // Assigning the wrapper fields sets the values the Cursor and Font getter bodies return,
        // so each pair of pointers must match.
        ambient.cursor = new Cursor(New<Cursor>());
        ambient.font = new Font(New<Font>());
        Assert.Equal(0xFF102030L, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(ambient.BackColor.Pointer)));
        Assert.Equal((ambient.cursor.Pointer, ambient.font.Pointer), (ambient.Cursor.Pointer, ambient.Font.Pointer));
        // Built only so its constructor body runs. The object itself is not used.
        new WindowsFormsComponentEditor();
        UITypeEditor inner = new UITypeEditor(New<UITypeEditor>());
        Assert.Equal(inner.Pointer, new Com2ExtendedUITypeEditor(inner).innerEditor.Pointer);
        // The order follows the calls: the ImageListConverter constructor ran before this editor's
        // constructor.
        Assert.Equal(new[] { "ImageListConverter", "WindowsFormsComponentEditor" }, calls);
    }

    /// <summary>
    /// Handlers built from lambdas are combined, then raised by calling the delegate's native
    /// Invoke with il2cpp_runtime_invoke, the way the game would.
    /// </summary>
    [Fact]
    public unsafe void AHandleChangeHandlerMadeFromALambdaRunsWhenTheGameRaisesIt()
    {
        List<string> seen = new List<string>();
        // A lambda with the delegate's parameter types converts straight to the handler wrapper.
        HandleChangeEventHandler first = new Action<string, IntPtr, int>((type, handle, count) => seen.Add($"{type} {handle} {count}"));
        HandleChangeEventHandler second = new Action<string, IntPtr, int>((type, handle, count) => seen.Add("second " + count));
        void Raise(HandleChangeEventHandler handler, string type, IntPtr handle, int count)
        {
            // il2cpp_runtime_invoke takes one pointer per argument: the string object itself, and
            // the addresses of the IntPtr and int values. handle and count are Raise's own
            // parameters, so their addresses stay valid for the call.
            void** args = stackalloc void*[] { (void*)Str(type), &handle, &count };
            // exc receives any native exception, and the next line rethrows it as an
            // Il2CppException.
            IL2CPP.il2cpp_runtime_invoke(Method<HandleChangeEventHandler>(100663352), handler.Pointer, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        HandleChangeEventHandler both = first + second;
        // Both handlers run in order. 0x40 prints as 64, which gives "GDI 64 7".
        Raise(both, "GDI", (IntPtr)0x40, 7);
        // Subtracting first leaves only second, so this raise adds just "second 6".
        Raise(both - first, "GDI", (IntPtr)0x44, 6);

        Assert.Equal(new[] { "GDI 64 7", "second 7", "second 6" }, seen);
    }

    /// <summary>
    /// A game class from Assembly-CSharp gets its own override of a virtual converter method, and
    /// the wrapper call must dispatch on the object's real class.
    /// </summary>
    [Fact]
    public void VirtualMembersRunTheOverrideOfTheGamesOwnConverterClassAndFinalOnesDoNot()
    {
        IntPtr hotkeyKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "HotkeyConverter");
        Body<KeysConverter>(100666574, (self, a) => Str("Ctrl+" + Managed(a[2])));
        // ConvertTo is virtual, so an object of the HotkeyConverter class runs this override,
        // while a plain KeysConverter runs the base body.
        GamePart.SetOverride(hotkeyKlass, Method<KeysConverter>(100666574), (self, a) => Str("Hotkey " + Managed(a[2])));
        Body<KeysConverter>(100666572, (self, a) => GamePart.Box(1));
        // Compare is not virtual. The call through the hotkey wrapper still runs the base body and
        // returns 1, and this -1 override is never reached.
        GamePart.SetOverride(hotkeyKlass, Method<KeysConverter>(100666572), (self, a) => GamePart.Box(-1));
        // Both are KeysConverter wrappers. Only the class of the native object differs.
        TypeConverter plain = new KeysConverter(New<KeysConverter>()), hotkey = new KeysConverter(IL2CPP.il2cpp_object_new(hotkeyKlass));

        Assert.Equal("Ctrl+A", Managed(plain.ConvertTo(null, null, Obj(Str("A")), null).Pointer));
        Assert.Equal("Hotkey A", Managed(hotkey.ConvertTo(null, null, Obj(Str("A")), null).Pointer));
        Assert.Equal(1, ((KeysConverter)hotkey).Compare(null, null));
    }

    [Fact]
    public void AFailingOrMissingGameBodySurfacesAsIl2CppExceptionNamingTheConverterAndToken()
    {
        // The body throws a managed exception. It must come out of the wrapper call as an
        // Il2CppException carrying the class, the token and this text.
        Body<CursorConverter>(100665784, (self, a) => throw new FormatException("no cursor named " + Managed(a[2])));
        CursorConverter cursors = new CursorConverter(New<CursorConverter>());

        Il2CppException failed = Assert.Throws<Il2CppException>(() => cursors.ConvertFrom(null, null, Obj(Str("Beam"))));
        // No body is registered for Initialize, whose token 100666567 is expected in the message.
        // The call fails with "no native body".
        Il2CppException missing = Assert.Throws<Il2CppException>(() => new KeysConverter(New<KeysConverter>()).Initialize());

        Assert.Contains("CursorConverter", failed.Message);
        Assert.Contains("100665784", failed.Message);
        Assert.Contains("no cursor named Beam", failed.Message);
        Assert.Contains("KeysConverter", missing.Message);
        Assert.Contains("100666567", missing.Message);
        Assert.Contains("no native body", missing.Message);
    }

    /// <summary>
    /// Checks that enum, bool and 64-bit color fields written through either the wrapper or raw
    /// native storage read back the same through the other.
    /// </summary>
    [Fact]
    public void EnumBoolAndColorFieldsReadBackWhatEitherSideWrote()
    {
        IntPtr foreColor = Field<AmbientProperties>("foreColor"), item = Field<GetRefreshStateEvent>("item");
        DockingAttribute docking = new DockingAttribute(New<DockingAttribute>());
        // The initializer writes the bool through the wrapper field, and the check reads the raw
        // byte.
        SRDescriptionAttribute description = new SRDescriptionAttribute(New<SRDescriptionAttribute>()) { replaced = true };
        AmbientProperties ambient = new AmbientProperties(New<AmbientProperties>());
        GetRefreshStateEvent refresh = new GetRefreshStateEvent(New<GetRefreshStateEvent>());
        GamePart.Field<DockingBehavior>(docking.Pointer, Field<DockingAttribute>("dockingBehavior")) = (DockingBehavior)2;
        GamePart.Field<long>(ambient.Pointer, foreColor) = 0xFF405060L;
        // Written through the wrapper as 4 and read raw as an int. The raw write of 1 then reads
        // back through the wrapper.
        refresh.item = (Com2ShouldRefreshTypes)4;

        Assert.Equal((DockingBehavior)2, docking.dockingBehavior);
        Assert.True(GamePart.Field<bool>(description.Pointer, Field<SRDescriptionAttribute>("replaced")));
        Assert.Equal(0xFF405060L, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(ambient.foreColor.Pointer)));
        Assert.Equal(4, GamePart.Field<int>(refresh.Pointer, item));
        GamePart.Field<int>(refresh.Pointer, item) = 1;
        Assert.Equal((Com2ShouldRefreshTypes)1, refresh.item);
    }
}
