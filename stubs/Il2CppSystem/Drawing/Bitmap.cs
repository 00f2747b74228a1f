// Stands in for System.Drawing's System.Drawing.Bitmap.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's constructors, GetPixel and SetPixel.
/// </summary>
public class Bitmap : Image
{
    static Bitmap()
    {
        Il2CppClassPointerStore<Bitmap>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Bitmap");
    }

    public Bitmap(IntPtr pointer)
        : base(pointer)
    {
    }
}
