/*
 * Exposes the native System.Windows.Forms SR class to managed code through Il2CppInterop. The
 * static constructor resolves the native class, its loader and resources fields and six method
 * handles; each member then reads or writes native memory, or forwards to il2cpp_runtime_invoke,
 * through those handles. Calls turn managed strings and arrays into native pointers and pass a
 * zero instance for static methods. Any native exception is rethrown, non-null results are wrapped
 * as managed objects, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using Il2CppSystem.Resources;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Windows.Forms;

public sealed class SR : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static loader field, resolved by name in the static constructor
	/// and used by the loader property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loader;

	/// <summary>
	/// Native field handle for the instance resources field; its offset locates the field inside
	/// each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_resources;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLoader_Private_Static_SR_0;

	private static readonly nint NativeMethodInfoPtr_get_Culture_Private_Static_get_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_Object_String_0;

	public static unsafe SR loader
	{
		get
		{
			nint ret = default(nint);
			// Copies the static field's pointer-sized value into ret; a zero result means the
			// native field holds no object.
			IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_loader, &ret);
			return (!(ret == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<SR>(ret) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SR.NativeFieldInfoPtr_loader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ResourceManager resources
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset recorded in
			// the field handle; dereferencing it yields the stored object reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR.NativeFieldInfoPtr_resources);
			nint value = *(nint*)(void*)intPtr;
			return (!(value == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ResourceManager>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR.NativeFieldInfoPtr_resources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88309, XrefRangeEnd = 88321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SR()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it with a null argument list.
		nint exc = default(nint);
		void** parms = null;
		IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 88336, RefRangeEnd = 88342, XrefRangeStart = 88321, XrefRangeEnd = 88336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SR GetLoader()
	{
		nint exc = default(nint);
		void** parms = null;
		// Static native methods take IntPtr.Zero as the instance pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_GetLoader_Private_Static_SR_0, global::System.IntPtr.Zero, (void**)(void*)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<SR>(intPtr) : null;
	}

	public unsafe static CultureInfo Culture
	{
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(43)]
		get
		{
			nint exc = default(nint);
			void** parms = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_Culture_Private_Static_get_CultureInfo_0, global::System.IntPtr.Zero, (void**)(void*)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<CultureInfo>(intPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 88357, RefRangeEnd = 88369, XrefRangeStart = 88342, XrefRangeEnd = 88357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe static string GetString(string name, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args is replaced by a zero-length native array, so the native method always
		// receives an array object.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		nint exc = default(nint);
		// Argument slots follow the native parameter order: slot 0 holds the name as a native
		// string, slot 1 the argument array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_GetString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, global::System.IntPtr.Zero, (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted back to a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 88370, RefRangeEnd = 88463, XrefRangeStart = 88369, XrefRangeEnd = 88370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(93)]
	public static unsafe string GetString(string name)
	{
		nint exc = default(nint);
		// One slot, holding the name converted to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_GetString_Public_Static_String_String_0, global::System.IntPtr.Zero, (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 88464, RefRangeEnd = 88465, XrefRangeStart = 88463, XrefRangeEnd = 88464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe Il2CppSystem.Object GetObject(string name)
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_GetObject_Public_Static_Object_String_0, global::System.IntPtr.Zero, (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result, meaning no object was found for the name, is returned as null.
		return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	/// <summary>
	/// Copies the managed params array into a native reference array and defers to the two-argument
	/// overload; for example, GetString("k", a, b) passes a native array of length 2.
	/// </summary>
	public static string GetString(string name, params Il2CppSystem.Object[] args)
	{
		return GetString(name, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	static SR()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// reads it.
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "SR");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		SR.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "loader");
		SR.NativeFieldInfoPtr_resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "resources");
		SR.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672073);
		SR.NativeMethodInfoPtr_GetLoader_Private_Static_SR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672074);
		SR.NativeMethodInfoPtr_get_Culture_Private_Static_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672075);
		SR.NativeMethodInfoPtr_GetString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672076);
		SR.NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672077);
		SR.NativeMethodInfoPtr_GetObject_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100672078);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public SR(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
