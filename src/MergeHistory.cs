using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MergeHistory, one merge that a tool strip can undo. src only names it as the
/// element type of ToolStrip's merge history stack.
/// </summary>
public class MergeHistory : Il2CppSystem.Object
{
	static MergeHistory()
	{
		Il2CppClassPointerStore<MergeHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MergeHistory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeHistory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MergeHistory(nint pointer)
		: base(pointer)
	{
	}
}
