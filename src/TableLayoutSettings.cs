using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native TableLayoutSettings, the rows, columns and cell positions of a TableLayoutPanel.
/// </summary>
public class TableLayoutSettings : LayoutSettings
{
	static TableLayoutSettings()
	{
		Il2CppClassPointerStore<TableLayoutSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutSettings>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TableLayoutSettings(nint pointer)
		: base(pointer)
	{
	}
}
