// Stands in for System.Drawing's System.Drawing.Imaging.ColorMatrix.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing.Imaging;

/// <summary>
/// Lacks System's constructors and matrix element properties.
/// </summary>
public sealed class ColorMatrix : Object
{
    static ColorMatrix()
    {
        Il2CppClassPointerStore<ColorMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "ColorMatrix");
    }

    public ColorMatrix(IntPtr pointer)
        : base(pointer)
    {
    }
}
