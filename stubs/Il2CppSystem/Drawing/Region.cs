// Stands in for System.Drawing's System.Drawing.Region.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Drawing;

/// <summary>
/// Lacks System's constructors and IsVisible.
/// </summary>
public class Region : MarshalByRefObject
{
    static Region()
    {
        Il2CppClassPointerStore<Region>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Drawing.dll", "System.Drawing", "Region");
    }

    public Region(IntPtr pointer)
        : base(pointer)
    {
    }
}
