// Stands in for mscorlib's interface System.Collections.IEqualityComparer, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEqualityComparer : Object
{
    static IEqualityComparer()
    {
        Il2CppClassPointerStore<IEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEqualityComparer");
    }

    public IEqualityComparer(IntPtr pointer)
        : base(pointer)
    {
    }
}
