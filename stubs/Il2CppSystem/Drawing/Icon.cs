// Stands in for System.Drawing's System.Drawing.Icon.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's constructors, Handle and ToBitmap.
/// </summary>
public sealed class Icon : MarshalByRefObject
{
    static Icon()
    {
        Il2CppClassPointerStore<Icon>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Icon");
    }

    public Icon(IntPtr pointer)
        : base(pointer)
    {
    }
}
