/*
 * Proxies the native System.Windows.Forms Clipboard class in an IL2CPP runtime and exposes two
 * static overloads that check clipboard formats for validity. The static constructor binds and
 * initializes the native class and caches one method handle per overload. Each wrapper packs its
 * array argument into a one-slot argument block and invokes the native method with no instance. It
 * then rethrows any native exception and unboxes the bool result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class Clipboard : Object
{
	private static readonly nint NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStructArray_1_FORMATETC_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19093, RefRangeEnd = 19094, XrefRangeStart = 19080, XrefRangeEnd = 19093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsFormatValid(Il2CppStringArray formats)
	{
		// The argument block is one pointer-sized stack slot holding the native pointer of the
		// string array, in the layout the runtime invoke expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(formats);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStringArray_0, (nint)0, (void**)ptr, out exc);
		// Raises any native exception before touching the result, so the unbox below only runs on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19106, RefRangeEnd = 19107, XrefRangeStart = 19094, XrefRangeEnd = 19106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsFormatValid(Il2CppStructArray<Il2CppSystem.Runtime.InteropServices.ComTypes.FORMATETC> formats)
	{
		// Same calling pattern as the string overload, but the slot carries a native array of
		// FORMATETC structs, and the distinct cached handle selects the matching native overload.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(formats);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStructArray_1_FORMATETC_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	static Clipboard()
	{
		Il2CppClassPointerStore<Clipboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Clipboard");
		// Runs the native class initializer before the method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clipboard>.NativeClassPtr);
		NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipboard>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_IsFormatValid_Internal_Static_Boolean_Il2CppStructArray_1_FORMATETC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clipboard>.NativeClassPtr, 100664505);
	}

	public Clipboard(nint pointer)
		: base(pointer)
	{
	}
}
