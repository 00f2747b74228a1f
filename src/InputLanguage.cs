/*
 * Exposes a native System.Windows.Forms.InputLanguage object to managed code through property
 * getters and Equals and GetHashCode overrides that call its native methods, plus direct read and
 * write access to its handle field. The static constructor looks up the class, runs its native
 * class initializer, and stores the field and method handles every accessor depends on. Reference
 * results are mapped back to pooled wrappers, or to null for a zero pointer. Value results such as
 * the handle, bool and int arrive boxed and are unboxed before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;

namespace Il2CppSystem.Windows.Forms;

public sealed class InputLanguage : Object
{
	/// <summary>
	/// Field handle used by the handle property to find the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentInputLanguage_Public_Static_get_InputLanguage_0;

	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_CreateInputLanguageChangedEventArgs_Internal_Static_InputLanguageChangedEventArgs_Message_0;

	private static readonly nint NativeMethodInfoPtr_CreateInputLanguageChangingEventArgs_Internal_Static_InputLanguageChangingEventArgs_Message_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe CultureInfo Culture
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 44439, RefRangeEnd = 44441, XrefRangeStart = 44434, XrefRangeEnd = 44439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null instead of a wrapper; otherwise the object pool supplies
			// a wrapper for that pointer.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CultureInfo>(intPtr) : null;
		}
	}

	public unsafe static InputLanguage CurrentInputLanguage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44450, RefRangeEnd = 44451, XrefRangeStart = 44441, XrefRangeEnd = 44450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Static method, so the instance pointer is passed as zero and the argument array is
			// null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInputLanguage_Public_Static_get_InputLanguage_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? Il2CppObjectPool.Get<InputLanguage>(intPtr) : null;
		}
	}

	public unsafe nint Handle
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint nativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed IntPtr; unboxing yields a pointer to its payload,
			// which is read as nint.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(nativeObjectPointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44486, XrefRangeEnd = 44489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// value may be null, in which case a zero pointer is passed to the native Equals.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint exc = default(nint);
		nint nativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload of the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(nativeObjectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44489, XrefRangeEnd = 44491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint nativeObjectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int payload of the boxed result, the same way Equals reads its bool.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(nativeObjectPointer);
	}

	static InputLanguage()
	{
		Il2CppClassPointerStore<InputLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InputLanguage");
		// Forces the native class's static initialization before any of its members are called
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, "handle");
		NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666477);
		NativeMethodInfoPtr_get_CurrentInputLanguage_Public_Static_get_InputLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666478);
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666479);
		NativeMethodInfoPtr_CreateInputLanguageChangedEventArgs_Internal_Static_InputLanguageChangedEventArgs_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666480);
		NativeMethodInfoPtr_CreateInputLanguageChangingEventArgs_Internal_Static_InputLanguageChangingEventArgs_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, 100666483);
	}

	public InputLanguage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native Handle getter and reads or writes the field in place, so a write changes
	/// the native object directly with no checks.
	/// </summary>
	public unsafe nint handle
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at address A
			// with offset 16, the read is from A + 16.
			return *(nint*)(void*)(checked((nint)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)))));
		}
		set
		{
			*(nint*)(void*)(checked((nint)(unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle))))) = value;
		}
	}
}
