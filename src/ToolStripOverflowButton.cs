using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripOverflowButton, the item that opens a tool strip's overflow.
/// </summary>
public class ToolStripOverflowButton : ToolStripDropDownItem
{
	static ToolStripOverflowButton()
	{
		Il2CppClassPointerStore<ToolStripOverflowButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripOverflowButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripOverflowButton>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripOverflowButton(nint pointer)
		: base(pointer)
	{
	}
}
