// Stands in for System's System.Uri.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Lacks AbsoluteUri and other members.
/// </summary>
public class Uri : Object
{
    static Uri()
    {
        Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
    }

    public Uri(IntPtr pointer)
        : base(pointer)
    {
    }
}
