// Stands in for Accessibility's Accessibility.IAccessible, a native object seen through that interface.
using System;
using Il2CppInterop.Runtime;

namespace Accessibility;

public class IAccessible : Il2CppSystem.Object
{
    static IAccessible()
    {
        Il2CppClassPointerStore<IAccessible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Accessibility.dll", "Accessibility", "IAccessible");
    }

    public IAccessible(IntPtr pointer)
        : base(pointer)
    {
    }
}
