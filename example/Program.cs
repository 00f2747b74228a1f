// A mod's use of the library. The game's part (its native bodies and fields) is played first in the
// stand-in runtime; then the mod calls the wrappers and the "game" raises the events it subscribed to.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms;

// The game's part: a form keeps its text and its Load handler in native fields.
IntPtr formClass = Il2CppClassPointerStore<Form>.NativeClassPtr;
IntPtr textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Control>.NativeClassPtr, "text");
IntPtr loadField = IL2CPP.GetIl2CppField(formClass, "onLoad");
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(formClass, 100665999), (self, args) =>
{
    GamePart.Field<IntPtr>(self, textField) = IL2CPP.ManagedStringToIl2Cpp("Form1");
    return IntPtr.Zero;
});
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(formClass, 100666104), (self, args) => GamePart.Field<IntPtr>(self, textField));
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(formClass, 100666105), (self, args) =>
{
    GamePart.Field<IntPtr>(self, textField) = args[0];
    return IntPtr.Zero;
});
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(formClass, 100666117), (self, args) =>
{
    GamePart.Field<IntPtr>(self, loadField) = args[0];
    return IntPtr.Zero;
});

// The game's scroll args: their getters read the fields that it fills in.
IntPtr argsClass = Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr;
IntPtr newValueField = IL2CPP.GetIl2CppField(argsClass, "newValue");
IntPtr oldValueField = IL2CPP.GetIl2CppField(argsClass, "oldValue");
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(argsClass, 100667859), (self, args) => GamePart.Box(GamePart.Field<int>(self, newValueField)));
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(argsClass, 100667860), (self, args) => GamePart.Box(GamePart.Field<int>(self, oldValueField)));

// The mod: a form, its title, a Load handler.
Form form = new Form();
Console.WriteLine($"new form's text: {form.Text}");
form.Text = "Mod settings";
Console.WriteLine($"text after the mod set it: {form.Text}");
form.add_Load(new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((sender, e) =>
    Console.WriteLine($"mod's Load handler ran for \"{sender.Cast<Form>().Text}\"")));

// The game shows the form: it raises Load with the form as sender.
Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(GamePart.Field<IntPtr>(form.Pointer, loadField)).Invoke(form, null);

// The mod subscribes to scrolling; the game scrolls, fills in its args and raises the handler.
ScrollEventHandler onScroll = new Action<Il2CppSystem.Object, ScrollEventArgs>((sender, e) =>
    Console.WriteLine($"mod saw a scroll from {e.OldValue} to {e.NewValue}, by {e.NewValue - e.OldValue}"));
IntPtr scroll = IL2CPP.il2cpp_object_new(argsClass);
GamePart.Field<int>(scroll, oldValueField) = 10;
GamePart.Field<int>(scroll, newValueField) = 25;
onScroll.Invoke(form, new ScrollEventArgs(scroll));
