using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native TableLayoutStyle, the base of ColumnStyle and RowStyle.
/// </summary>
public class TableLayoutStyle : Il2CppSystem.Object
{
	static TableLayoutStyle()
	{
		Il2CppClassPointerStore<TableLayoutStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutStyle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutStyle>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TableLayoutStyle(nint pointer)
		: base(pointer)
	{
	}
}
