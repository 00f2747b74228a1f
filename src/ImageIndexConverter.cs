/*
 * Managed wrapper over a native IL2CPP ImageIndexConverter object. Each member packs its arguments
 * into a pointer array, invokes the matching native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and turns the returned pointer back into a managed wrapper or value. The
 * static constructor must run before any member: it resolves the native class pointer and caches
 * the field and method handles that every member reads. Virtual members look up the method for the
 * object's runtime class first, while the ParentImageListProperty getter and the constructor call
 * their cached handles directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Windows.Forms.ComponentModel;
using Il2CppSystem.Configuration;
namespace Il2CppSystem.Windows.Forms;

public class ImageIndexConverter : Int32Converter
{
	/// <summary>
	/// Handle of the native field; its byte offset is asked of the runtime on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parentImageListProperty;

	private static readonly nint NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentImageListProperty_Internal_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;

	private static readonly nint NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Accesses the native object's memory directly instead of calling a native accessor, so no
	/// exception check is involved.
	/// </summary>
	public unsafe string parentImageListProperty
	{
		get
		{
			// The slot address is the object pointer plus the runtime-reported field offset; the
			// slot holds a native string pointer, which is dereferenced and converted to a managed
			// string.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentImageListProperty);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, then stored through
			// the GC write barrier rather than a plain store, so the collector records the new
			// reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentImageListProperty), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public virtual unsafe bool IncludeNoneAsStandardValue
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper has a native object; its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the getter takes no parameters; the bool
			// comes back boxed and is unboxed below.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ParentImageListProperty
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invoked through the cached handle with no virtual lookup, unlike the other members;
			// the result is a native string pointer converted to a managed string.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentImageListProperty_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43779, XrefRangeEnd = 43790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in declaration order; the plain Il2CppObjectBaseToPtr variant is
		// used for the arguments so null arguments can still be passed.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(culture);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc;
		// The virtual method is resolved against the object's runtime class before invoking, so
		// the implementation of the actual native type runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; any other pointer is handed to Il2CppObjectPool to
		// obtain a managed Object wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43790, XrefRangeEnd = 43806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Il2CppSystem.Type destinationType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots in parameter order: context, culture, value, then the destination type.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(culture);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as ConvertFrom: zero gives null, otherwise a pooled wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43806, XrefRangeEnd = 43872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single slot holding the context pointer, which may be zero when no context is supplied.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pooled wrapper is requested as StandardValuesCollection, so the native result is
		// treated as that type.
		return (intPtr != 0) ? Il2CppObjectPool.Get<TypeConverter.StandardValuesCollection>(intPtr) : null;
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetStandardValuesSupported(ITypeDescriptorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exc;
		// Dispatch follows the same virtual lookup as the other converter overrides.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result arrives boxed and is unboxed before it is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43877, RefRangeEnd = 43878, XrefRangeStart = 43872, XrefRangeEnd = 43877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageIndexConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr))
	{
		nint exc;
		// No arguments, so the argument array is null; a native exception here propagates out of
		// the managed constructor.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ImageIndexConverter()
	{
		// The class is found by assembly, namespace and name and stored in the shared pointer
		// store that the constructor and handle lookups below all read.
		Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ImageIndexConverter");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr);
		// Looked up by name, and its offset is read later on each access.
		NativeFieldInfoPtr_parentImageListProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, "parentImageListProperty");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// member, in the order the members appear.
		NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_get_ParentImageListProperty_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666404);
		NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666405);
		NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageIndexConverter>.NativeClassPtr, 100666408);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the parameterless constructor chains through here after allocating.
	/// </summary>
	public ImageIndexConverter(nint pointer)
		: base(pointer)
	{
	}
}
