/*
 * Exposes a managed proxy for a converter class that lives in the IL2CPP runtime, forwarding each
 * call and field access to the native object. The static constructor resolves the native class
 * once, along with three field handles and six method handles. Each overridden converter method
 * then packs its arguments into a stack buffer, finds the override for the object's actual class,
 * invokes it through the runtime, rethrows any native exception and converts the result back to
 * managed form. The field properties read or write native memory directly at offsets fetched on
 * each access, so every member relies on the static constructor having filled the handles first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class Com2IDispatchConverter : Com2ExtendedTypeConverter
{
    /// <summary>
    /// Opaque runtime field handles, assigned only in the static constructor and used by the
    /// properties below to look up offsets or static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_propDesc;

    private static readonly nint NativeFieldInfoPtr_none;

    private static readonly nint NativeFieldInfoPtr_allowExpand;

    /// <summary>
    /// Method handles, resolved once in the static constructor by metadata token; the two
    /// constructor overloads differ only by their trailing parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Com2PropertyDescriptor_Boolean_TypeConverter_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Com2PropertyDescriptor_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

    private static readonly nint NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

    private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

	[CallerCount(110)]
	[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanConvertFrom(global::Il2CppSystem.ComponentModel.ITypeDescriptorContext context, global::Il2CppSystem.Type sourceType)
	{
		// Checks that this wrapper is backed by a native object before any arguments are
		// marshalled; the returned pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, in declaration order; null arguments are stored as zero because
		// the non-NotNull conversion is used for them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(context);
		*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// Resolving through il2cpp_object_get_virtual_method dispatches to the override for the
		// object's runtime class, which may be a subclass body. Any exception thrown natively is
		// reported through intPtr rather than raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Com2IDispatchConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the result is unboxed: when the native call throws, the returned pointer
		// cannot be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the bool is read out of the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89598, XrefRangeEnd = 89605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanConvertTo(global::Il2CppSystem.ComponentModel.ITypeDescriptorContext context, global::Il2CppSystem.Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same pattern as CanConvertFrom, with destinationType in the second slot.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(context);
		*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Com2IDispatchConverter.NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89605, XrefRangeEnd = 89635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Object ConvertTo(global::Il2CppSystem.ComponentModel.ITypeDescriptorContext context, global::Il2CppSystem.Globalization.CultureInfo culture, global::Il2CppSystem.Object value, global::Il2CppSystem.Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Four slots, in the order context, culture, value, destinationType, matching the native
		// signature.
		IntPtr* ptr = stackalloc IntPtr[4];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(context);
		*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(culture);
		*(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		*(long*)(ptr + 3) = (long)IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Com2IDispatchConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		long num = (long)intPtr2;
		Il2CppSystem.Object obj;
		// A zero pointer means the native method returned null. Any other pointer is wrapped
		// through the object pool instead of being unboxed, because the result is a reference.
		if (intPtr2 == 0L)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)num);
		}
		return obj;
	}

	[CallerCount(110)]
	[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool GetStandardValuesSupported(global::Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot, because the native method takes only the context.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Com2IDispatchConverter.NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static Com2IDispatchConverter()
	{
		// The class is located by assembly, namespace and name. It is then initialised so that its
		// native static state exists before the field and method handles are taken from it.
		Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2IDispatchConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr);
		Com2IDispatchConverter.NativeFieldInfoPtr_propDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, "propDesc");
		Com2IDispatchConverter.NativeFieldInfoPtr_none = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, "none");
		Com2IDispatchConverter.NativeFieldInfoPtr_allowExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, "allowExpand");
		// Methods are looked up by token rather than by name, which keeps overloads such as the
		// two constructors apart.
		Com2IDispatchConverter.NativeMethodInfoPtr__ctor_Public_Void_Com2PropertyDescriptor_Boolean_TypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672208);
		Com2IDispatchConverter.NativeMethodInfoPtr__ctor_Public_Void_Com2PropertyDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672209);
		Com2IDispatchConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672210);
		Com2IDispatchConverter.NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672211);
		Com2IDispatchConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672212);
		Com2IDispatchConverter.NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2IDispatchConverter>.NativeClassPtr, 100672213);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no new native instance is created.
	/// </summary>
	public Com2IDispatchConverter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Com2PropertyDescriptor propDesc
	{
		get
		{
			// The field holds a native object pointer at an offset queried on each access. Zero
			// maps to null, and any other value is wrapped through the object pool.
			long num = (long)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Com2IDispatchConverter.NativeFieldInfoPtr_propDesc)));
			Com2PropertyDescriptor com2PropertyDescriptor;
			if (num == 0L)
			{
				com2PropertyDescriptor = null;
			}
			else
			{
				com2PropertyDescriptor = Il2CppObjectPool.Get<Com2PropertyDescriptor>((IntPtr)num);
			}
			return com2PropertyDescriptor;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference; a raw pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Com2IDispatchConverter.NativeFieldInfoPtr_propDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string none
	{
		get
		{
			IntPtr intPtr;
			// The static field's native string pointer is copied into a local and then converted
			// to a managed string.
			IL2CPP.il2cpp_field_static_get_value(Com2IDispatchConverter.NativeFieldInfoPtr_none, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(Com2IDispatchConverter.NativeFieldInfoPtr_none, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool allowExpand
	{
		get
		{
			// A bool is stored inline in the object, so it is read and written as raw memory with
			// no write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Com2IDispatchConverter.NativeFieldInfoPtr_allowExpand));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Com2IDispatchConverter.NativeFieldInfoPtr_allowExpand)) = value;
		}
	}
}
