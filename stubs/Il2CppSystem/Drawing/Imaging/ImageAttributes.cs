// Stands in for System.Drawing's System.Drawing.Imaging.ImageAttributes.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing.Imaging;

/// <summary>
/// Lacks System's constructor, SetColorMatrix and Dispose.
/// </summary>
public sealed class ImageAttributes : Object
{
    static ImageAttributes()
    {
        Il2CppClassPointerStore<ImageAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing.Imaging", "ImageAttributes");
    }

    public ImageAttributes(IntPtr pointer)
        : base(pointer)
    {
    }
}
