/*
 * Binds the native ToolStripDropDownClosingEventArgs class and initializes it on first use. It
 * derives from the CancelEventArgs wrapper, and its constructor only wraps an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripDropDownClosingEventArgs.
/// </summary>
public class ToolStripDropDownClosingEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
{
	static ToolStripDropDownClosingEventArgs()
	{
		Il2CppClassPointerStore<ToolStripDropDownClosingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropDownClosingEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropDownClosingEventArgs>.NativeClassPtr);
	}

	public ToolStripDropDownClosingEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
