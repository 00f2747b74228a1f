// Stands in for mscorlib's System.Globalization.CultureInfo.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization;

/// <summary>
/// Lacks Name and CultureInfo's other members.
/// </summary>
public class CultureInfo : Object
{
    static CultureInfo()
    {
        Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
    }

    public CultureInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
