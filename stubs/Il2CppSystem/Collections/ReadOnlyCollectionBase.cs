// Stands in for mscorlib's System.Collections.ReadOnlyCollectionBase.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

/// <summary>
/// Has only the pointer constructor, where the generated wrapper also wraps the class's members.
/// </summary>
public class ReadOnlyCollectionBase : Object
{
    static ReadOnlyCollectionBase()
    {
        Il2CppClassPointerStore<ReadOnlyCollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ReadOnlyCollectionBase");
    }

    public ReadOnlyCollectionBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
