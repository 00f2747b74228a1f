using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripOverflow, the drop-down that shows the items that do not fit.
/// </summary>
public class ToolStripOverflow : ToolStripDropDown
{
	static ToolStripOverflow()
	{
		Il2CppClassPointerStore<ToolStripOverflow>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripOverflow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripOverflow>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripOverflow(nint pointer)
		: base(pointer)
	{
	}
}
