// Stands in for System's System.ComponentModel.EnumConverter: src's converters derive from it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class EnumConverter : TypeConverter
{
    static EnumConverter()
    {
        Il2CppClassPointerStore<EnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "EnumConverter");
    }

    public EnumConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
