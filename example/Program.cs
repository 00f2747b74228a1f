// A mod's use of the library. The game's part (its native bodies and fields) is played first in the
// stand-in runtime; then the mod subscribes a lambda and the "game" raises the event.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Windows.Forms;

IntPtr argsClass = Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr;
IntPtr newValueField = IL2CPP.GetIl2CppField(argsClass, "newValue");
IntPtr oldValueField = IL2CPP.GetIl2CppField(argsClass, "oldValue");
// The game's getters read the fields that it fills in.
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(argsClass, 100667859), (self, args) => GamePart.Box(GamePart.Field<int>(self, newValueField)));
GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(argsClass, 100667860), (self, args) => GamePart.Box(GamePart.Field<int>(self, oldValueField)));

// The mod subscribes.
ScrollEventHandler onScroll = new Action<Il2CppSystem.Object, ScrollEventArgs>((sender, e) =>
    Console.WriteLine($"mod saw a scroll from {e.OldValue} to {e.NewValue}, by {e.NewValue - e.OldValue}"));

// The game scrolls: it fills in its args and raises the handler.
IntPtr scroll = IL2CPP.il2cpp_object_new(argsClass);
GamePart.Field<int>(scroll, oldValueField) = 10;
GamePart.Field<int>(scroll, newValueField) = 25;
onScroll.Invoke(null, new ScrollEventArgs(scroll));
