// Stands in for mscorlib's System.Type.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Lacks Type's Name and FullName.
/// </summary>
public class Type : Object
{
    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
    }

    public Type(IntPtr pointer)
        : base(pointer)
    {
    }
}
