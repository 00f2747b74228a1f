// Stands in for System's System.ComponentModel.PropertyDescriptor: the virtual members that src's Com2 property descriptors override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Derives from Object here, not from MemberDescriptor as in System, so Name, DisplayName and
/// Attributes are absent, and so are System's abstract CanResetValue and ResetValue. The members
/// that System declares abstract (ComponentType, IsReadOnly, PropertyType, GetValue, SetValue and
/// ShouldSerializeValue) are plain virtuals here, each calling the native method found on the
/// object's own class.
/// </summary>
public class PropertyDescriptor : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType;

    private static readonly IntPtr NativeMethodInfoPtr_get_Converter;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly;

    private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType;

    private static readonly IntPtr NativeMethodInfoPtr_GetEditor;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldSerializeValue;

    static PropertyDescriptor()
    {
        Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptor");
        IntPtr klass = Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr;
        NativeMethodInfoPtr_get_ComponentType = IL2CPP.GetIl2CppMethod(klass, false, "get_ComponentType", "System.Type");
        NativeMethodInfoPtr_get_Converter = IL2CPP.GetIl2CppMethod(klass, false, "get_Converter", "System.ComponentModel.TypeConverter");
        NativeMethodInfoPtr_get_IsReadOnly = IL2CPP.GetIl2CppMethod(klass, false, "get_IsReadOnly", "System.Boolean");
        NativeMethodInfoPtr_get_PropertyType = IL2CPP.GetIl2CppMethod(klass, false, "get_PropertyType", "System.Type");
        NativeMethodInfoPtr_GetEditor = IL2CPP.GetIl2CppMethod(klass, false, "GetEditor", "System.Object", "System.Type");
        NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethod(klass, false, "GetValue", "System.Object", "System.Object");
        NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethod(klass, false, "SetValue", "System.Void", "System.Object", "System.Object");
        NativeMethodInfoPtr_ShouldSerializeValue = IL2CPP.GetIl2CppMethod(klass, false, "ShouldSerializeValue", "System.Boolean", "System.Object");
    }

    public PropertyDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe Type ComponentType => Il2CppObjectPool.Get<Type>(InvokeVirtual(NativeMethodInfoPtr_get_ComponentType, null));

    public virtual unsafe TypeConverter Converter => Il2CppObjectPool.Get<TypeConverter>(InvokeVirtual(NativeMethodInfoPtr_get_Converter, null));

    public virtual unsafe bool IsReadOnly => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsReadOnly, null));

    public virtual unsafe Type PropertyType => Il2CppObjectPool.Get<Type>(InvokeVirtual(NativeMethodInfoPtr_get_PropertyType, null));

    public virtual unsafe Object GetEditor(Type editorBaseType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(editorBaseType);
        return Il2CppObjectPool.Get<Object>(InvokeVirtual(NativeMethodInfoPtr_GetEditor, args));
    }

    public virtual unsafe Object GetValue(Object component)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        return Il2CppObjectPool.Get<Object>(InvokeVirtual(NativeMethodInfoPtr_GetValue, args));
    }

    public virtual unsafe void SetValue(Object component, Object value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeVirtual(NativeMethodInfoPtr_SetValue, args);
    }

    public virtual unsafe bool ShouldSerializeValue(Object component)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ShouldSerializeValue, args));
    }

    // Resolved on the object's own class, so a native override runs.
    private unsafe IntPtr InvokeVirtual(IntPtr method, IntPtr* args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }
}
