/*
 * Wraps a native IL2CPP type-converter object so managed code can construct it, read and write its
 * innerConverter field, and call its conversion methods. The static constructor runs once, before
 * any member is used. It resolves the native class, the field handle and one method handle per
 * wrapped member, and stores them in static fields. Each member copies its arguments into a stack
 * array of native pointers and runs the native method through Invoke. Invoke turns any native
 * exception into a managed one, and Wrap or UnboxBool turns the raw result into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class Com2ExtendedTypeConverter : Il2CppSystem.ComponentModel.TypeConverter
{
    /// <summary>
    /// Field handle read by the innerConverter property to find the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_innerConverter;
    /// <summary>
    /// Handles for the native methods. Each is filled once by the static constructor and passed to
    /// Invoke or InvokeVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TypeConverter_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_InnerConverter_Public_get_TypeConverter_0;
    private static readonly nint NativeMethodInfoPtr_GetWrappedConverter_Public_TypeConverter_Type_0;
    private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
    private static readonly nint NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
    private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;
    private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;
    private static readonly nint NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

    static Com2ExtendedTypeConverter()
    {
        // Finds the native class by assembly, namespace and class name. The pointer store keeps it
        // so the constructors below can allocate instances of it.
        nint classPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2ExtendedTypeConverter");
        Il2CppClassPointerStore<Com2ExtendedTypeConverter>.NativeClassPtr = classPtr;
        // Runs the native class initializer before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_innerConverter = IL2CPP.GetIl2CppField(classPtr, "innerConverter");
        // Methods are found by metadata token rather than by name, so the two one-argument
        // constructors resolve to separate handles.
        NativeMethodInfoPtr__ctor_Public_Void_TypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672191);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672192);
        NativeMethodInfoPtr_get_InnerConverter_Public_get_TypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672193);
        NativeMethodInfoPtr_GetWrappedConverter_Public_TypeConverter_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672194);
        NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672195);
        NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672196);
        NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672197);
        NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672198);
        NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672199);
        NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672200);
    }

    /// <summary>
    /// Wraps a native object that already exists without running a native constructor. The other
    /// constructors chain here after allocating a fresh object.
    /// </summary>
    public Com2ExtendedTypeConverter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor that takes a converter on
    /// it.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 60449, RefRangeEnd = 60458, XrefRangeStart = 60449, XrefRangeEnd = 60458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Com2ExtendedTypeConverter(Il2CppSystem.ComponentModel.TypeConverter innerConverter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Com2ExtendedTypeConverter>.NativeClassPtr))
    {
        // One pointer slot per native parameter. The array lives on the stack only for the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(innerConverter);
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_TypeConverter_0, args);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the converter constructor, but it runs the native
    /// overload that takes a Type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89429, XrefRangeEnd = 89435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Com2ExtendedTypeConverter(Type baseType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Com2ExtendedTypeConverter>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseType);
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, args);
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset, so no native getter or setter
    /// runs. InnerConverter below goes through the native getter instead.
    /// </summary>
    public unsafe Il2CppSystem.ComponentModel.TypeConverter innerConverter
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field.
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerConverter);
            // A zero stored in the field comes back as null through Wrap.
            return Wrap<Il2CppSystem.ComponentModel.TypeConverter>(*(nint*)fieldAddress);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerConverter);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter non-virtually with no arguments, so any logic in that getter runs,
    /// unlike the raw field property above.
    /// </summary>
    public unsafe Il2CppSystem.ComponentModel.TypeConverter InnerConverter
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => Wrap<Il2CppSystem.ComponentModel.TypeConverter>(Invoke(NativeMethodInfoPtr_get_InnerConverter_Public_get_TypeConverter_0, null));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89435, XrefRangeEnd = 89437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ComponentModel.TypeConverter GetWrappedConverter(Type t)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        return Wrap<Il2CppSystem.ComponentModel.TypeConverter>(Invoke(NativeMethodInfoPtr_GetWrappedConverter_Public_TypeConverter_Type_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89437, XrefRangeEnd = 89438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type sourceType)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
        return UnboxBool(InvokeVirtual(NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89438, XrefRangeEnd = 89439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type destinationType)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        return UnboxBool(InvokeVirtual(NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89439, XrefRangeEnd = 89440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Object value)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        return Wrap<Object>(InvokeVirtual(NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89440, XrefRangeEnd = 89441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Object value, Type destinationType)
    {
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
        return Wrap<Object>(InvokeVirtual(NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89441, XrefRangeEnd = 89442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        return Wrap<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(InvokeVirtual(NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0, args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89442, XrefRangeEnd = 89443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool GetStandardValuesSupported(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        return UnboxBool(InvokeVirtual(NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0, args));
    }

    /// <summary>
    /// Shared call path for every native method. It passes this object's native pointer as the
    /// instance and the argument array as raw pointers.
    /// </summary>
    private unsafe nint Invoke(nint method, nint* args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // When the runtime reports an exception, this raises it as a managed exception, so the
        // result is returned only after that check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks up which implementation of the method the object's runtime class provides, then calls
    /// that one through Invoke.
    /// </summary>
    private unsafe nint InvokeVirtual(nint method, nint* args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
    }

    /// <summary>
    /// The runtime returns value-type results boxed. This reads the bool stored in the unboxed
    /// payload.
    /// </summary>
    private static unsafe bool UnboxBool(nint boxed) => *(bool*)IL2CPP.il2cpp_object_unbox(boxed);

    /// <summary>
    /// Converts a raw native pointer into a managed wrapper of type T.
    /// </summary>
    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero means the native side returned null, so the pool is not consulted.
        if (pointer == 0)
        {
            return null;
        }
        // The pool supplies a wrapper of type T for the native pointer.
        return Il2CppObjectPool.Get<T>(pointer);
    }
}
