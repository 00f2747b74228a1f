// Stands in for System's System.ComponentModel.IContainer, a native object seen through that interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IContainer : Object
{
    static IContainer()
    {
        Il2CppClassPointerStore<IContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IContainer");
    }

    public IContainer(IntPtr pointer)
        : base(pointer)
    {
    }
}
