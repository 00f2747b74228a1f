using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripRenderer, which paints a tool strip and its items.
/// </summary>
public class ToolStripRenderer : Il2CppSystem.Object
{
	static ToolStripRenderer()
	{
		Il2CppClassPointerStore<ToolStripRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripRenderer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripRenderer(nint pointer)
		: base(pointer)
	{
	}
}
