// Stands in for System's System.ComponentModel.ComponentConverter, the base of src's component converters.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class ComponentConverter : TypeConverter
{
    static ComponentConverter()
    {
        Il2CppClassPointerStore<ComponentConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ComponentConverter");
    }

    public ComponentConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
