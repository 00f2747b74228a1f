// Stands in for System's System.ComponentModel.Int32Converter, the base of ImageIndexConverter.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class Int32Converter : TypeConverter
{
    static Int32Converter()
    {
        Il2CppClassPointerStore<Int32Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Int32Converter");
    }

    public Int32Converter(IntPtr pointer)
        : base(pointer)
    {
    }
}
