using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MdiControlStrip, the menu strip of a maximized MDI child's system buttons.
/// </summary>
public class MdiControlStrip : MenuStrip
{
	static MdiControlStrip()
	{
		Il2CppClassPointerStore<MdiControlStrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MdiControlStrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MdiControlStrip>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MdiControlStrip(nint pointer)
		: base(pointer)
	{
	}
}
