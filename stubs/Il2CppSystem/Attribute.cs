// Stands in for mscorlib's System.Attribute, the base of src's attributes.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Attribute : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsDefaultAttribute;

    static Attribute()
    {
        Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        NativeMethodInfoPtr_IsDefaultAttribute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Attribute>.NativeClassPtr, false, "IsDefaultAttribute", "System.Boolean");
    }

    public Attribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool IsDefaultAttribute()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDefaultAttribute), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
