/*
 * Wraps a native IL2CPP WindowsSolidBrush object from System.Windows.Forms.dll as a subclass of
 * the WindowsBrush wrapper. The static constructor resolves the class and caches four method
 * handles. Each member forwards to native code through il2cpp_runtime_invoke and converts any
 * native exception into a managed one. The overrides send the base wrapper's virtual calls to this
 * class's native implementations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable disable

namespace Il2CppSystem.Windows.Forms.Internal;

public sealed class WindowsSolidBrush : WindowsBrush
{
	private static readonly nint NativeMethodInfoPtr_CreateBrush_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_Color_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs the native CreateBrush of this object. The return value of the invoke is ignored
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101017, XrefRangeEnd = 101032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateBrush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBrush_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99938, RefRangeEnd = 99939, XrefRangeStart = 99938, XrefRangeEnd = 99939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsSolidBrush(DeviceContext dc, Il2CppSystem.Drawing.Color color)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr))
	{
		// Slot 0 holds the dc object pointer, which is zero when dc is null. Slot 1 holds a
		// pointer to the Color data inside its boxed wrapper, because value-type arguments are
		// passed by address, not as objects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dc);
		checked
		{
			*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native clone typed as Object, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101032, XrefRangeEnd = 101040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == 0)) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
	}

	/// <summary>
	/// Converts the native string returned by the call into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101040, XrefRangeEnd = 101058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Sets and initializes the class pointer before resolving the method tokens against it.
	/// </summary>
	static WindowsSolidBrush()
	{
		Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "WindowsSolidBrush");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr);
		NativeMethodInfoPtr_CreateBrush_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr, 100673124);
		NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr, 100673125);
		NativeMethodInfoPtr_Clone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr, 100673126);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsSolidBrush>.NativeClassPtr, 100673127);
	}

	/// <summary>
	/// Wraps an existing native object through the base wrapper without running any native
	/// constructor.
	/// </summary>
	public WindowsSolidBrush(nint pointer)
		: base(pointer)
	{
	}
}
