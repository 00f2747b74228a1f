using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolTip component. The controls hold one in a field or hand it to the game; src
/// calls none of its own members.
/// </summary>
public class ToolTip : Il2CppSystem.ComponentModel.Component
{
	static ToolTip()
	{
		Il2CppClassPointerStore<ToolTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTip>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolTip(nint pointer)
		: base(pointer)
	{
	}
}
