// Stands in for System's System.ComponentModel.IComponent, a native object seen through that interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IComponent : Object
{
    static IComponent()
    {
        Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
    }

    public IComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
