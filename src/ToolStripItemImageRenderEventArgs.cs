/*
 * Binds a managed wrapper to the native ToolStripItemImageRenderEventArgs class: the static
 * constructor looks up the class pointer once and initializes that class, and each instance wraps
 * an existing native object's pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ToolStripItemImageRenderEventArgs.
/// </summary>
public class ToolStripItemImageRenderEventArgs : ToolStripItemRenderEventArgs
{
	static ToolStripItemImageRenderEventArgs()
	{
		Il2CppClassPointerStore<ToolStripItemImageRenderEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemImageRenderEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripItemImageRenderEventArgs>.NativeClassPtr);
	}

	public ToolStripItemImageRenderEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
