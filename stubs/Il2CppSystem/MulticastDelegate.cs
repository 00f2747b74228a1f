// Stands in for mscorlib's System.MulticastDelegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
    static MulticastDelegate()
    {
        Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
    }

    public MulticastDelegate(IntPtr pointer)
        : base(pointer)
    {
    }
}
