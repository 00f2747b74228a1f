// Stands in for mscorlib's System.ValueType: the base of value types that wrap a boxed object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
    }

    public ValueType(IntPtr pointer)
        : base(pointer)
    {
    }
}
