/*
 * Binds the native ToolStripDropDownClosedEventArgs class and initializes it on first use.
 * Instances come only from an existing native pointer, which the constructor passes to the
 * EventArgs wrapper base.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripDropDownClosedEventArgs.
/// </summary>
public class ToolStripDropDownClosedEventArgs : EventArgs
{
	static ToolStripDropDownClosedEventArgs()
	{
		Il2CppClassPointerStore<ToolStripDropDownClosedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropDownClosedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropDownClosedEventArgs>.NativeClassPtr);
	}

	public ToolStripDropDownClosedEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
