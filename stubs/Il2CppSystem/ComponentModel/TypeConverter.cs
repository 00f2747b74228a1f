// Stands in for System's System.ComponentModel.TypeConverter: the virtual conversions that src's converters override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Only the context-taking forms of CanConvertFrom, CanConvertTo, ConvertFrom, ConvertTo,
/// GetStandardValues and GetStandardValuesSupported are bound, each dispatched on the object's own
/// native class. System's overloads without a context, ConvertToString, ConvertFromString,
/// GetStandardValuesExclusive, GetProperties, CreateInstance and IsValid are absent. The nested
/// StandardValuesCollection also lacks System's Count, indexer, CopyTo and GetEnumerator.
/// </summary>
public class TypeConverter : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom;

    private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertTo;

    private static readonly IntPtr NativeMethodInfoPtr_GetStandardValues;

    private static readonly IntPtr NativeMethodInfoPtr_GetStandardValuesSupported;

    /// <summary>The native TypeConverter.StandardValuesCollection, the values a converter offers.</summary>
    public class StandardValuesCollection : Object
    {
        static StandardValuesCollection()
        {
            Il2CppClassPointerStore<StandardValuesCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, "StandardValuesCollection");
        }

        public StandardValuesCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static TypeConverter()
    {
        Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter");
        NativeMethodInfoPtr_CanConvertFrom = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "CanConvertFrom", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext", "System.Type");
        NativeMethodInfoPtr_CanConvertTo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "CanConvertTo", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext", "System.Type");
        NativeMethodInfoPtr_ConvertFrom = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ConvertFrom", "System.Object", "System.ComponentModel.ITypeDescriptorContext", "System.Globalization.CultureInfo", "System.Object");
        NativeMethodInfoPtr_ConvertTo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "ConvertTo", "System.Object", "System.ComponentModel.ITypeDescriptorContext", "System.Globalization.CultureInfo", "System.Object", "System.Type");
        NativeMethodInfoPtr_GetStandardValues = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "GetStandardValues", "System.ComponentModel.TypeConverter/StandardValuesCollection", "System.ComponentModel.ITypeDescriptorContext");
        NativeMethodInfoPtr_GetStandardValuesSupported = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr, false, "GetStandardValuesSupported", "System.Boolean", "System.ComponentModel.ITypeDescriptorContext");
    }

    public TypeConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CanConvertFrom, args));
    }

    public virtual unsafe bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_CanConvertTo, args));
    }

    public virtual unsafe Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        return Il2CppObjectPool.Get<Object>(InvokeVirtual(NativeMethodInfoPtr_ConvertFrom, args));
    }

    public virtual unsafe Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        return Il2CppObjectPool.Get<Object>(InvokeVirtual(NativeMethodInfoPtr_ConvertTo, args));
    }

    public virtual unsafe StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        return Il2CppObjectPool.Get<StandardValuesCollection>(InvokeVirtual(NativeMethodInfoPtr_GetStandardValues, args));
    }

    public virtual unsafe bool GetStandardValuesSupported(ITypeDescriptorContext context)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetStandardValuesSupported, args));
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
