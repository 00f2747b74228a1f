// Stands in for System's System.ComponentModel.ExpandableObjectConverter: src's converters derive from it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Lacks System's GetProperties and GetPropertiesSupported overrides.
/// </summary>
public class ExpandableObjectConverter : TypeConverter
{
    static ExpandableObjectConverter()
    {
        Il2CppClassPointerStore<ExpandableObjectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ExpandableObjectConverter");
    }

    public ExpandableObjectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
