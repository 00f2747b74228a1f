// Stands in for mscorlib's System.WeakReference.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Lacks Target and IsAlive.
/// </summary>
public class WeakReference : Object
{
    static WeakReference()
    {
        Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
    }

    public WeakReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
