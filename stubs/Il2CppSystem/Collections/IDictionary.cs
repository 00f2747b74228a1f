// Stands in for mscorlib's interface System.Collections.IDictionary, wrapped as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IDictionary : Object
{
    static IDictionary()
    {
        Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
    }

    public IDictionary(IntPtr pointer)
        : base(pointer)
    {
    }
}
