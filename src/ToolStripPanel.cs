using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripPanel, the container whose rows hold tool strips.
/// </summary>
public class ToolStripPanel : ContainerControl
{
	static ToolStripPanel()
	{
		Il2CppClassPointerStore<ToolStripPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripPanel>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripPanel(nint pointer)
		: base(pointer)
	{
	}
}
