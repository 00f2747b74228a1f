using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native MdiWindowListStrip, the menu strip that lists a form's MDI children.
/// </summary>
public class MdiWindowListStrip : MenuStrip
{
	static MdiWindowListStrip()
	{
		Il2CppClassPointerStore<MdiWindowListStrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MdiWindowListStrip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MdiWindowListStrip>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MdiWindowListStrip(nint pointer)
		: base(pointer)
	{
	}
}
