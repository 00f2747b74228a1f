/*
 * Binds the native ToolStripArrowRenderEventArgs class and runs its class initializer on first
 * use. The constructor only wraps an existing native object, handing its pointer to the EventArgs
 * wrapper.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripArrowRenderEventArgs.
/// </summary>
public class ToolStripArrowRenderEventArgs : EventArgs
{
	static ToolStripArrowRenderEventArgs()
	{
		Il2CppClassPointerStore<ToolStripArrowRenderEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripArrowRenderEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripArrowRenderEventArgs>.NativeClassPtr);
	}

	public ToolStripArrowRenderEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
