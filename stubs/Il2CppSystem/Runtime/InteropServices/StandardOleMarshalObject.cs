// Stands in for System's System.Runtime.InteropServices.StandardOleMarshalObject, the base of AccessibleObject.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

public class StandardOleMarshalObject : MarshalByRefObject
{
    static StandardOleMarshalObject()
    {
        Il2CppClassPointerStore<StandardOleMarshalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Runtime.InteropServices", "StandardOleMarshalObject");
    }

    public StandardOleMarshalObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
