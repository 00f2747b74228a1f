// Stands in for mscorlib's interface System.Collections.ICollection, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class ICollection : Object
{
    static ICollection()
    {
        Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
    }

    public ICollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
