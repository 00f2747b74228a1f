// Stands in for mscorlib's System.MarshalByRefObject.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MarshalByRefObject : Object
{
    static MarshalByRefObject()
    {
        Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
    }

    public MarshalByRefObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
