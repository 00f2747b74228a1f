// Stands in for mscorlib's System.MarshalByRefObject.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class MarshalByRefObject : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InitializeLifetimeService;

    static MarshalByRefObject()
    {
        Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MarshalByRefObject");
        NativeMethodInfoPtr_InitializeLifetimeService = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarshalByRefObject>.NativeClassPtr, false, "InitializeLifetimeService", "System.Object");
    }

    public MarshalByRefObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe Object InitializeLifetimeService()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InitializeLifetimeService), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Object>(result);
    }
}
