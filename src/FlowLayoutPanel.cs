/*
 * Wraps a native flow layout panel. Managed code can attach only to an existing native instance,
 * through the pointer constructor, once the static constructor has resolved and initialised the
 * class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms;

using IntPtr = System.IntPtr;

public class FlowLayoutPanel : Panel
{
	static FlowLayoutPanel()
	{
		Il2CppClassPointerStore<FlowLayoutPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FlowLayoutPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowLayoutPanel>.NativeClassPtr);
	}

	public FlowLayoutPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
