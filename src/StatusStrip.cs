/*
 * Wraps a native IL2CPP StatusStrip and exposes two of its static int fields as read-only values.
 * The static constructor first resolves and initialises the native class, then looks up both field
 * handles. Each getter copies the current int into a local through the runtime's static field
 * read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using System;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

public class StatusStrip : ToolStrip
{
	private static readonly IntPtr NativeFieldInfoPtr_stateSizingGrip;

	private static readonly IntPtr NativeFieldInfoPtr_stateCalledSpringTableLayout;

	static StatusStrip()
	{
		Il2CppClassPointerStore<StatusStrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "StatusStrip");
		// The class is initialised before the lookups, so the static ints hold their values when
		// they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusStrip>.NativeClassPtr);
		NativeFieldInfoPtr_stateSizingGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusStrip>.NativeClassPtr, "stateSizingGrip");
		NativeFieldInfoPtr_stateCalledSpringTableLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusStrip>.NativeClassPtr, "stateCalledSpringTableLayout");
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to the ToolStrip wrapper.
	/// </summary>
	public StatusStrip(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int stateSizingGrip
	{
		get
		{
			int value;
			// Writes the field value directly into the local int; there is no setter, so these
			// values are read-only here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stateSizingGrip, (void*)(&value));
			return value;
		}
	}

	public unsafe static int stateCalledSpringTableLayout
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stateCalledSpringTableLayout, (void*)(&value));
			return value;
		}
	}
}
