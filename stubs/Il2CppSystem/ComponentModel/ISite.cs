// Stands in for System's System.ComponentModel.ISite, a native object seen through that interface.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class ISite : Object
{
    static ISite()
    {
        Il2CppClassPointerStore<ISite>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ISite");
    }

    public ISite(IntPtr pointer)
        : base(pointer)
    {
    }
}
