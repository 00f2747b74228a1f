// Stands in for System.Drawing's System.Drawing.Image.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Not abstract, unlike System's; lacks Width and Height.
/// </summary>
public class Image : MarshalByRefObject
{
    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Image");
    }

    public Image(IntPtr pointer)
        : base(pointer)
    {
    }
}
