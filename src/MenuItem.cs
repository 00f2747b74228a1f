using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MenuItem of a classic menu.
/// </summary>
public class MenuItem : Menu
{
	static MenuItem()
	{
		Il2CppClassPointerStore<MenuItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MenuItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuItem>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MenuItem(nint pointer)
		: base(pointer)
	{
	}
}
