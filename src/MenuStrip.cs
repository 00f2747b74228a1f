/*
 * Binds a wrapper to the native MenuStrip class, a ToolStrip subclass, and runs its native class
 * initializer before any instance wraps a pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MenuStrip.
/// </summary>
public class MenuStrip : ToolStrip
{
	static MenuStrip()
	{
		Il2CppClassPointerStore<MenuStrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MenuStrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuStrip>.NativeClassPtr);
	}

	public MenuStrip(nint pointer)
		: base(pointer)
	{
	}
}
