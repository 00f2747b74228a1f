/*
 * Lets C# code drive a CursorConverter object that lives in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor first resolves the native class, the values field and one
 * handle per method. After that, each instance member follows the same path: it turns its
 * arguments into native object pointers and invokes the resolved method on this object's pointer
 * with il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer
 * back into a wrapper, or unboxes it into a value. A wrapper keeps only a pointer to its native
 * object, so every piece of state, the values field included, is stored on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using Il2CppSystem.Globalization;

namespace Il2CppSystem.Windows.Forms;

public class CursorConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
	/// into the field's byte offset inside a native CursorConverter object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_values;

	/// <summary>
	/// Method handles resolved in the static constructor; the virtual ones are passed through
	/// il2cpp_object_get_virtual_method on each call, so an override in the object's actual native
	/// class is what runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Private_Il2CppReferenceArray_1_PropertyInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public unsafe CursorConverter(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TypeConverter.StandardValuesCollection values
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the next line
			// reads the pointer-sized slot stored there.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// An empty slot means the native field is null, so no wrapper is created.
			if (intPtr2 == (global::System.IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypeConverter.StandardValuesCollection>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35523, XrefRangeEnd = 35538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type sourceType)
	{
		// Its result is discarded; the call only makes sure this wrapper has a native object
		// before any arguments are marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// One stack slot per parameter, in declaration order; reference arguments are passed as
		// raw object pointers, so a null context goes in as a zero slot.
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		// The exception out parameter receives a native exception object if the call throws, and
		// stays zero otherwise.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Has to run before the unbox, because a call that threw gives no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to its raw value,
		// which is read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35538, XrefRangeEnd = 35553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type destinationType)
	{
		// Same marshaling and check order as CanConvertFrom, with destinationType in the second
		// slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35553, XrefRangeEnd = 35562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Three slots, in order context, culture, value, matching the native signature.
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[3];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		global::System.IntPtr intPtr2 = intPtr;
		// A null native result is returned as null rather than wrapped.
		if (intPtr2 == (global::System.IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35562, XrefRangeEnd = 35584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, CultureInfo culture, Il2CppSystem.Object value, Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Four slots, in order context, culture, value, destinationType.
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[4];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
		ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		global::System.IntPtr intPtr2 = intPtr;
		if (intPtr2 == (global::System.IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35591, RefRangeEnd = 35594, XrefRangeStart = 35584, XrefRangeEnd = 35591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<PropertyInfo> GetProperties()
	{
		// GetProperties is not virtual, so the resolved handle is invoked directly below, with no
		// lookup on the object's runtime class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// The method takes no parameters, so a null argument array is passed.
		global::System.IntPtr* ptr2 = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Private_Il2CppReferenceArray_1_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		global::System.IntPtr intPtr2 = intPtr;
		if (intPtr2 == (global::System.IntPtr)0)
		{
			return null;
		}
		// The native array is wrapped as a typed reference array of PropertyInfo wrappers.
		return Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyInfo>>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35594, XrefRangeEnd = 35605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// The single argument slot is filled inline with the context pointer.
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		global::System.IntPtr intPtr2 = intPtr;
		if (intPtr2 == (global::System.IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<TypeConverter.StandardValuesCollection>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetStandardValuesSupported(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Any override of GetStandardValuesSupported in the object's native class is chosen here,
		// the same way as for the other virtual members.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxed the same way as CanConvertFrom, and only after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(99)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35605, XrefRangeEnd = 35606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursorConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a raw native object with
		// il2cpp_object_new and wrapped it; the allocation does not run the managed constructor,
		// so the native .ctor is invoked next on that object.
		global::System.IntPtr ptr;
		global::System.IntPtr* ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// If the native constructor throws, the exception surfaces here, and the wrapper is never
		// returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static CursorConverter()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<CursorConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "CursorConverter");
		// Runs the class's native static initialization before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr);
		// The values field is resolved by its name, unlike the methods below.
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, "values");
		// Each method handle is looked up from the class by the fixed token given here rather than
		// by name; the order of these lookups does not matter, but all of them must finish before
		// any instance member is called.
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665783);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665784);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665785);
		NativeMethodInfoPtr_GetProperties_Private_Il2CppReferenceArray_1_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665786);
		NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CursorConverter>.NativeClassPtr, 100665789);
	}
}
