using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripGrip, the handle by which a tool strip is dragged.
/// </summary>
public class ToolStripGrip : ToolStripItem
{
	static ToolStripGrip()
	{
		Il2CppClassPointerStore<ToolStripGrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripGrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripGrip>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripGrip(nint pointer)
		: base(pointer)
	{
	}
}
