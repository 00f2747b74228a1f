// Stands in for mscorlib's System.Object, the root of every wrapper.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

/// <summary>
/// Binds only Equals; ToString, GetHashCode and GetType of System.Object are absent from this stub.
/// </summary>
public class Object : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Equals;

    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Equals", "System.Boolean", "System.Object");
    }

    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool Equals(Object obj)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
