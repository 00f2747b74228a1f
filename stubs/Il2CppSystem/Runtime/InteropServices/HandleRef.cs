// Stands in for mscorlib's System.Runtime.InteropServices.HandleRef, wrapped as a boxed value (src unboxes it into argument slots).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

public sealed class HandleRef : ValueType
{
    static HandleRef()
    {
        Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef");
    }

    public HandleRef(IntPtr pointer)
        : base(pointer)
    {
    }
}
