using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MouseHoverTimer, which tells a tool strip's items when the mouse rests on them.
/// </summary>
public class MouseHoverTimer : Il2CppSystem.Object
{
	static MouseHoverTimer()
	{
		Il2CppClassPointerStore<MouseHoverTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MouseHoverTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseHoverTimer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MouseHoverTimer(nint pointer)
		: base(pointer)
	{
	}
}
