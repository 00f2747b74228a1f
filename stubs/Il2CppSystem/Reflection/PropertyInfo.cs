// Stands in for mscorlib's System.Reflection.PropertyInfo, which CursorConverter hands back in an array.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class PropertyInfo : Object
{
    static PropertyInfo()
    {
        Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
    }

    public PropertyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
