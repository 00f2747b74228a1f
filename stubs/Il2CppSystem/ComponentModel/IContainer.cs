// Stands in for System's interface System.ComponentModel.IContainer, wrapped as a class.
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
