using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripDropTargetManager, which routes drag-and-drop to a tool strip's items.
/// </summary>
public class ToolStripDropTargetManager : Il2CppSystem.Object
{
	static ToolStripDropTargetManager()
	{
		Il2CppClassPointerStore<ToolStripDropTargetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropTargetManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropTargetManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripDropTargetManager(nint pointer)
		: base(pointer)
	{
	}
}
