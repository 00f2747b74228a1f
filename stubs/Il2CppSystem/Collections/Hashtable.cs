// Stands in for mscorlib's System.Collections.Hashtable.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

/// <summary>
/// Has only the pointer constructor, where the generated wrapper wraps Hashtable's members.
/// </summary>
public class Hashtable : Object
{
    static Hashtable()
    {
        Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
    }

    public Hashtable(IntPtr pointer)
        : base(pointer)
    {
    }
}
