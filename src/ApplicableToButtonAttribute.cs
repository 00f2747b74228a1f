/*
 * Wraps a native attribute class so managed code can create instances of it inside the IL2CPP
 * runtime. The static constructor resolves the native class and its constructor method once. The
 * parameterless constructor then allocates a native object and runs that constructor on it, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public sealed class ApplicableToButtonAttribute : Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(99)]
	[CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ApplicableToButtonAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicableToButtonAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back through intPtr and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(ApplicableToButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ApplicableToButtonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	static ApplicableToButtonAttribute()
	{
		Il2CppClassPointerStore<ApplicableToButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ApplicableToButtonAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicableToButtonAttribute>.NativeClassPtr);
		ApplicableToButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicableToButtonAttribute>.NativeClassPtr, 100665992);
	}
}
