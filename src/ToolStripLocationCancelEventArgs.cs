/*
 * Wraps a native IL2CPP event-args object that holds a proposed Point, along with the cancel flag
 * inherited from CancelEventArgs. The static constructor resolves the native class, initializes
 * it, and looks up the field and method handles once. The NewLocation getter calls the native
 * getter through il2cpp_runtime_invoke and unboxes the Point it returns. The newLocation property
 * reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ToolStripLocationCancelEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
{
	private static readonly nint NativeFieldInfoPtr_newLocation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Point_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NewLocation_Public_get_Point_0;

	public unsafe Il2CppSystem.Drawing.Point NewLocation
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This result is discarded, but the call still fails early when the wrapper holds no
			// native object, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewLocation_Public_get_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// A managed exception raised inside the native getter is rethrown here, before num is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed Point, and unboxing gives a pointer to its payload.
			// Dereferencing that pointer copies the struct out by value.
			return *(Il2CppSystem.Drawing.Point*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static ToolStripLocationCancelEventArgs()
	{
		Il2CppClassPointerStore<ToolStripLocationCancelEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripLocationCancelEventArgs");
		// Initializing the class runs its native static setup before the field and method lookups
		// below rely on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripLocationCancelEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_newLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripLocationCancelEventArgs>.NativeClassPtr, "newLocation");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Point_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripLocationCancelEventArgs>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_get_NewLocation_Public_get_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripLocationCancelEventArgs>.NativeClassPtr, 100669839);
	}

	/// <summary>
	/// Adopts an existing native object, so no native constructor runs here.
	/// </summary>
	public ToolStripLocationCancelEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Drawing.Point newLocation
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// newLocation. The read copies the Point, so changing the returned value leaves the
			// field untouched.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLocation);
			return *(Il2CppSystem.Drawing.Point*)ptr;
		}
		set
		{
			// The setter overwrites the whole struct in place in native memory, without going
			// through any native method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newLocation);
			*(Il2CppSystem.Drawing.Point*)intPtr = value;
		}
	}
}
