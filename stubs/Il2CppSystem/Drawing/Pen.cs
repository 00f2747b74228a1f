// Stands in for System.Drawing's System.Drawing.Pen.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's constructors, Color and Width.
/// </summary>
public sealed class Pen : MarshalByRefObject
{
    static Pen()
    {
        Il2CppClassPointerStore<Pen>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Pen");
    }

    public Pen(IntPtr pointer)
        : base(pointer)
    {
    }
}
