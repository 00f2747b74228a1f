/*
 * Wraps a converter object that lives in the IL2CPP runtime, so that managed code can read and
 * write its two fields and call its methods. The static constructor resolves the native class, two
 * field handles and eight method handles once, and every accessor and method afterwards works
 * through those handles. Field getters read the raw pointer stored at the field's offset in the
 * native object and turn it into a pooled managed wrapper. Field setters write through the garbage
 * collector's write barrier. The virtual methods look up the override for the object's actual
 * runtime class before invoking it, while the constructor and RefreshValues invoke their handles
 * directly, and after each call a native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class Com2EnumConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Handle of the native com2Enum field, resolved by name in the static constructor; its byte
	/// offset is fetched again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_com2Enum;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Com2Enum_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshValues_Public_Void_0;

	public unsafe Com2Enum com2Enum
	{
		get
		{
			// Adds the field's offset to the native object's address and dereferences it, giving
			// the stored object pointer or zero.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com2Enum));
			Com2Enum result;
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Com2Enum>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
			// new reference; assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_com2Enum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection values
	{
		get
		{
			// Same offset read as the com2Enum getter, applied to the values field.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the com2Enum setter, so assigning null also clears this
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 60449, RefRangeEnd = 60458, XrefRangeStart = 60449, XrefRangeEnd = 60458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Com2EnumConverter(Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop.Com2Enum enumObj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(enumObj);
		// The chained constructor has already allocated an uninitialised native object; this call
		// runs the native constructor on it, passing the address of the single pointer argument as
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Com2Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		// Turns an exception thrown by the native constructor into a managed exception, so a
		// failed construction never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89395, XrefRangeEnd = 89404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
	{
		// The pointer is not kept; the call only rejects a wrapper with no native object before
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are packed as native pointers in parameter order: context first, then
		// sourceType; a null wrapper becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as the result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89404, XrefRangeEnd = 89405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type destType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: context at index 0, destType at index 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing of a boxed bool as in CanConvertFrom.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89405, XrefRangeEnd = 89409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in parameter order: context, culture, value.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null; otherwise the pool supplies the
		// managed wrapper for the returned object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89422, RefRangeEnd = 89423, XrefRangeStart = 89409, XrefRangeEnd = 89422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value, Il2CppSystem.Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots in parameter order: context, culture, value, destinationType.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null check and wrapping of the returned object as in ConvertFrom.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89428, RefRangeEnd = 89429, XrefRangeStart = 89423, XrefRangeEnd = 89428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holding the context pointer, or zero when context is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps the returned collection pointer to a wrapper, with zero mapped to null.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(value);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetStandardValuesSupported(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolved through the virtual-method lookup like the other overrides, so the runtime
		// class decides the answer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19254, RefRangeEnd = 19255, XrefRangeStart = 19254, XrefRangeEnd = 19255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		// Invoked on the resolved handle directly, without a virtual lookup, unlike the override
		// methods above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Com2EnumConverter()
	{
		// The native class is found by assembly file, namespace and class name, and stored in the
		// shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2EnumConverter");
		// Runs the native class's static initialisation before any field or method of it is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr);
		// Fields are resolved by their native names; each getter and setter above depends on these
		// handles being set here first.
		NativeFieldInfoPtr_com2Enum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, "com2Enum");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, "values");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// member, in the same order as the members above.
		NativeMethodInfoPtr__ctor_Public_Void_Com2Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672181);
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672182);
		NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672183);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672184);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672185);
		NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672186);
		NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672187);
		NativeMethodInfoPtr_RefreshValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EnumConverter>.NativeClassPtr, 100672188);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the public constructor chains through here after il2cpp_object_new.
	/// </summary>
	public Com2EnumConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
