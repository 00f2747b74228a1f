using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native HelpInfo, the help settings of a message box. src holds it (MessageBox.HelpInfo,
/// MessageBox.helpInfoTable) and calls none of its members.
/// </summary>
public class HelpInfo : Il2CppSystem.Object
{
	static HelpInfo()
	{
		Il2CppClassPointerStore<HelpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HelpInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HelpInfo(nint pointer)
		: base(pointer)
	{
	}
}
