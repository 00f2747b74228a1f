// Stands in for System.Drawing's System.Drawing.Font.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's constructors, Name and Size.
/// </summary>
public sealed class Font : MarshalByRefObject
{
    static Font()
    {
        Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Font");
    }

    public Font(IntPtr pointer)
        : base(pointer)
    {
    }
}
