/*
 * Binds the native ToolStripGripRenderEventArgs class and initializes it on first use. It derives
 * from ToolStripRenderEventArgs, and its constructor only wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripGripRenderEventArgs.
/// </summary>
public class ToolStripGripRenderEventArgs : ToolStripRenderEventArgs
{
	static ToolStripGripRenderEventArgs()
	{
		Il2CppClassPointerStore<ToolStripGripRenderEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripGripRenderEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripGripRenderEventArgs>.NativeClassPtr);
	}

	public ToolStripGripRenderEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
