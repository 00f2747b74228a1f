/*
 * Exposes a native IL2CPP converter class to managed code through Il2CppInterop wrappers. The
 * static constructor resolves the native class and two method handles once. The public constructor
 * and the IncludeNoneAsStandardValue getter then forward to those native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class NoneExcludedImageIndexConverter : ImageIndexConverter
{
	private static readonly nint NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool IncludeNoneAsStandardValue
	{
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only checks that this wrapper resolves to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			// Invokes the cached method handle directly rather than looking up an override through
			// il2cpp_object_get_virtual_method. The getter takes no arguments, so the argument
			// array is null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NoneExcludedImageIndexConverter.NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed; unboxing gives a pointer to its byte, and any nonzero
			// byte reads as true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// The pointer constructor first allocates and wraps a fresh native object. The native
	/// parameterless constructor then runs on it, so a native exception surfaces only after that
	/// allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54294, XrefRangeEnd = 54295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NoneExcludedImageIndexConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoneExcludedImageIndexConverter>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NoneExcludedImageIndexConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NoneExcludedImageIndexConverter()
	{
		// Runs before the method lookups below, because both of them take this class pointer.
		Il2CppClassPointerStore<NoneExcludedImageIndexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "NoneExcludedImageIndexConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoneExcludedImageIndexConverter>.NativeClassPtr);
		NoneExcludedImageIndexConverter.NativeMethodInfoPtr_get_IncludeNoneAsStandardValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneExcludedImageIndexConverter>.NativeClassPtr, 100667377);
		NoneExcludedImageIndexConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoneExcludedImageIndexConverter>.NativeClassPtr, 100667378);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public NoneExcludedImageIndexConverter(nint pointer)
		: base(pointer)
	{
	}
}
