// Stands in for System.Drawing's System.Drawing.Color, wrapped as a boxed value (src builds it with new Color(ptr)).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

public sealed class Color : Il2CppSystem.ValueType
{
    static Color()
    {
        Il2CppClassPointerStore<Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Color");
    }

    public Color(IntPtr pointer)
        : base(pointer)
    {
    }
}
