// Stands in for mscorlib's interface System.Collections.IList, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IList : Object
{
    static IList()
    {
        Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
    }

    public IList(IntPtr pointer)
        : base(pointer)
    {
    }
}
