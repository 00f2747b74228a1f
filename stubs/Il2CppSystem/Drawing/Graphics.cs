// Stands in for System.Drawing's System.Drawing.Graphics.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's drawing and fill methods.
/// </summary>
public sealed class Graphics : MarshalByRefObject
{
    static Graphics()
    {
        Il2CppClassPointerStore<Graphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Graphics");
    }

    public Graphics(IntPtr pointer)
        : base(pointer)
    {
    }
}
