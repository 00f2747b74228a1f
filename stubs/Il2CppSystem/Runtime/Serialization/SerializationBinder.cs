// Stands in for mscorlib's System.Runtime.Serialization.SerializationBinder: the virtual BindToType that src's binder overrides.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public class SerializationBinder : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_BindToType;

    static SerializationBinder()
    {
        Il2CppClassPointerStore<SerializationBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationBinder");
        NativeMethodInfoPtr_BindToType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializationBinder>.NativeClassPtr, false, "BindToType", "System.Type", "System.String", "System.String");
    }

    public SerializationBinder(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only BindToType is bound; System's SerializationBinder also has a virtual BindToName, which
    /// this stub leaves out.
    /// </summary>
    public virtual unsafe Type BindToType(string assemblyName, string typeName)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(typeName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_BindToType), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Type>(result);
    }
}
