// Stands in for System's System.ComponentModel.CategoryAttribute: the virtual GetLocalizedString that src's category attributes override.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// GetLocalizedString is public here, though System declares it protected; System's Category
/// property and constructors are absent.
/// </summary>
public class CategoryAttribute : Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString;

    static CategoryAttribute()
    {
        Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "CategoryAttribute");
        NativeMethodInfoPtr_GetLocalizedString = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, false, "GetLocalizedString", "System.String", "System.String");
    }

    public CategoryAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe string GetLocalizedString(string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetLocalizedString), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
