/*
 * Wraps the native System.Windows.Forms SRCategoryAttribute, a CategoryAttribute subtype, for
 * managed callers. The static constructor resolves the native class and two method handles. The
 * string constructor allocates a native instance and runs its native constructor with the
 * category. GetLocalizedString forwards a value to the native override and converts the returned
 * native string back to a managed string.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem.Windows.Forms;

public sealed class SRCategoryAttribute : global::Il2CppSystem.ComponentModel.CategoryAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SRCategoryAttribute(string category)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRCategoryAttribute>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor; this passes the category as a
		// native string to the native one-argument constructor and rethrows any native exception.
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(category);
		IL2CPP.il2cpp_runtime_invoke(SRCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88308, XrefRangeEnd = 88309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLocalizedString(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		// Unlike the static SR calls, this instance method passes the wrapped object's native
		// pointer as the instance.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(SRCategoryAttribute.NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static SRCategoryAttribute()
	{
		// Resolving the class pointer comes first, since both method lookups below depend on it.
		Il2CppClassPointerStore<SRCategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "SRCategoryAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRCategoryAttribute>.NativeClassPtr);
		SRCategoryAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRCategoryAttribute>.NativeClassPtr, 100672071);
		SRCategoryAttribute.NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRCategoryAttribute>.NativeClassPtr, 100672072);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking the native constructor; the string
	/// constructor chains here after allocating.
	/// </summary>
	public SRCategoryAttribute(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
