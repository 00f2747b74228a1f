/*
 * Tests that Button, its ButtonInternal adapters, ButtonRenderer and the flat appearance types
 * call native bodies and expose their fields. Bodies keep state in native fields or in the calls
 * list, so the list's order shows the order of the calls. GamePart.SetOverride binds
 * IButtonControl methods for the Button class, so calls through the interface wrapper reach the
 * same bodies as calls on Button.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.ButtonInternal;
using Xunit;

namespace FormsTests;

public class ButtonTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates without running any constructor.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    [Fact]
    public void AButtonForwardsItsDialogResultClicksAdaptersAndAppearance()
    {
        IntPtr dialogResult = Field<Button>("dialogResult"), control = Field<ButtonBaseAdapter>("control");
        IntPtr borderSize = Field<FlatButtonAppearance>("borderSize"), borderColor = Field<FlatButtonAppearance>("borderColor");
        // The auto-property's backing field is looked up by its full name; the wrapper exposes it
        // as _IsFilledWithHighlightColor_k__BackingField.
        IntPtr highlight = Field<ButtonStandardAdapter>("<IsFilledWithHighlightColor>k__BackingField");
        // All Layout bodies return this one object, so their results can be compared by pointer.
        IntPtr options = NewNative<ButtonBaseAdapter.LayoutOptions>();
        List<string> calls = new List<string>();
        NativeBody getResult = (self, a) => GamePart.Box(GamePart.Field<DialogResult>(self, dialogResult));
        NativeBody click = (self, a) => { calls.Add("click " + GamePart.Field<DialogResult>(self, dialogResult)); return IntPtr.Zero; };
        // Allocates an adapter of the given class and stores the button in its control field; the
        // Layout bodies then log that control is set.
        NativeBody Create(IntPtr klass) => (self, a) => { IntPtr adapter = IL2CPP.il2cpp_object_new(klass); GamePart.Field<IntPtr>(adapter, control) = self; return adapter; };
        // Logs the style, whether control is set and whether the argument is non-null, then
        // returns the shared options.
        NativeBody Layout(string style) => (self, a) => { calls.Add($"{style} layout of {GamePart.Field<IntPtr>(self, control) != IntPtr.Zero} with {a[0] != IntPtr.Zero}"); return options; };
        // Sets dialogResult to 2, so made reads 2 after new Button(). The test then writes 1
        // straight into the field.
        GamePart.SetBody(Method<Button>(100664399), (self, a) => { GamePart.Field<DialogResult>(self, dialogResult) = (DialogResult)2; return IntPtr.Zero; });
        GamePart.SetBody(Method<Button>(100664406), getResult);
        GamePart.SetBody(Method<Button>(100664416), click);
        GamePart.SetBody(Method<Button>(100664400), (self, a) => GamePart.Box(AutoSizeMode.GrowOnly));
        // Both interface methods reuse the Button bodies, so buttonControl sees the same
        // dialogResult and logs the same click text.
        GamePart.SetOverride(Klass<Button>(), Method<IButtonControl>(100666373), getResult);
        GamePart.SetOverride(Klass<Button>(), Method<IButtonControl>(100666376), click);
        GamePart.SetBody(Method<Button>(100664401), Create(Klass<ButtonFlatAdapter>()));
        GamePart.SetBody(Method<Button>(100664402), Create(Klass<ButtonPopupAdapter>()));
        GamePart.SetBody(Method<Button>(100664403), Create(Klass<ButtonStandardAdapter>()));
        GamePart.SetBody(Method<ButtonFlatAdapter>(100672510), Layout("flat"));
        GamePart.SetBody(Method<ButtonPopupAdapter>(100672516), Layout("popup"));
        // The standard adapter sets its highlight flag first, then does the common layout.
        GamePart.SetBody(Method<ButtonStandardAdapter>(100672526), (self, a) => { GamePart.Field<bool>(self, highlight) = true; return Layout("standard")(self, a); });
        GamePart.SetBody(Method<ButtonRenderer>(100664496), (self, a) => GamePart.Box(true));
        GamePart.SetBody(Method<FlatButtonAppearance>(100665987), (self, a) => GamePart.Box(GamePart.Field<int>(self, borderSize)));
        // Boxes a Color from the borderColor field's address inside the object, so the raw bytes
        // written there come back unchanged.
        GamePart.SetBody(Method<FlatButtonAppearance>(100665988), (self, a) => IL2CPP.il2cpp_value_box(Klass<Color>(), self + IL2CPP.il2cpp_field_get_offset(borderColor)));
        // Formats the border size of the third argument, the value being converted, with a px
        // suffix; borderSize 3 gives "3px".
        GamePart.SetBody(Method<FlatButtonAppearanceConverter>(100665993), (self, a) => IL2CPP.ManagedStringToIl2Cpp($"{GamePart.Field<int>(a[2], borderSize)}px"));

        Button button = new Button();
        DialogResult made = button.DialogResult;
        button.dialogResult = (DialogResult)1;
        // Both clicks log "click 1", because dialogResult is now 1.
        button.PerformClick();
        IButtonControl buttonControl = new IButtonControl(button.Pointer);
        buttonControl.PerformClick();
        PaintEventArgs paint = new PaintEventArgs(NewNative<PaintEventArgs>());
        ButtonBaseAdapter flat = button.CreateFlatAdapter(), popup = button.CreatePopupAdapter(), standard = button.CreateStandardAdapter();
        FlatButtonAppearance appearance = new FlatButtonAppearance(NewNative<FlatButtonAppearance>());
        appearance.owner = button;
        appearance.borderSize = 3;
        // Writes eight bytes at borderColor, which the getter and the field wrapper must both read
        // back as the same Int64.
        GamePart.Field<long>(appearance.Pointer, borderColor) = 0x7FFF0000;
        FlatButtonAppearanceConverter converter = new FlatButtonAppearanceConverter(NewNative<FlatButtonAppearanceConverter>());

        Assert.Equal((DialogResult)2, made);
        Assert.Equal((DialogResult)1, button.DialogResult);
        Assert.Equal((DialogResult)1, buttonControl.DialogResult);
        Assert.Equal(AutoSizeMode.GrowOnly, button.AutoSizeMode);
        Assert.IsType<ButtonFlatAdapter>(flat);
        Assert.IsType<ButtonPopupAdapter>(popup);
        Assert.Equal(options, flat.Layout(paint).Pointer);
        Assert.Equal(options, popup.Layout(paint).Pointer);
        Assert.Equal(options, standard.Layout(paint).Pointer);
        Assert.True(Assert.IsType<ButtonStandardAdapter>(standard)._IsFilledWithHighlightColor_k__BackingField);
        Assert.Equal(new[] { "click 1", "click 1", "flat layout of True with True", "popup layout of True with True", "standard layout of True with True" }, calls);
        Assert.True(ButtonRenderer.RenderWithVisualStyles);
        Assert.Equal(3, appearance.BorderSize);
        Assert.Equal(0x7FFF0000, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(appearance.BorderColor.Pointer)));
        Assert.Equal(0x7FFF0000, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(appearance.borderColor.Pointer)));
        Assert.Equal(button.Pointer, Assert.IsType<Button>(appearance.owner).Pointer);
        Assert.Equal("3px", IL2CPP.Il2CppStringToManaged(converter.ConvertTo(null, null, appearance, null).Pointer));
    }
}
