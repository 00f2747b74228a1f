using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripDropDownItem: an item that opens a drop-down.
/// </summary>
public class ToolStripDropDownItem : ToolStripItem
{
	static ToolStripDropDownItem()
	{
		Il2CppClassPointerStore<ToolStripDropDownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropDownItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropDownItem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ToolStripDropDownItem(nint pointer)
		: base(pointer)
	{
	}
}
