// Stands in for mscorlib's System.Collections.ArrayList.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

/// <summary>
/// Has only the pointer constructor, where the generated wrapper wraps ArrayList's members.
/// </summary>
public class ArrayList : Object
{
    static ArrayList()
    {
        Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
    }

    public ArrayList(IntPtr pointer)
        : base(pointer)
    {
    }
}
