// Stands in for System's System.ComponentModel.DescriptionAttribute: the virtual Description that SRDescriptionAttribute overrides.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Only the Description getter is bound; System's constructors, DescriptionValue and the static
/// Default field are absent.
/// </summary>
public class DescriptionAttribute : Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Description;

    static DescriptionAttribute()
    {
        Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "DescriptionAttribute");
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DescriptionAttribute>.NativeClassPtr, false, "get_Description", "System.String");
    }

    public DescriptionAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe string Description
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Description), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
