// Stands in for System's System.ComponentModel.Component, the base of Control and ToolStripItem.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Only Site is bound, resolved on the object's own native class; System's Container, DesignMode,
/// Events, Dispose and Disposed event are absent.
/// </summary>
public class Component : MarshalByRefObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Site;

    private static readonly IntPtr NativeMethodInfoPtr_set_Site;

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
        NativeMethodInfoPtr_get_Site = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_Site", "System.ComponentModel.ISite");
        NativeMethodInfoPtr_set_Site = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "set_Site", "System.Void", "System.ComponentModel.ISite");
    }

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe ISite Site
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Site), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISite>(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Site), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
