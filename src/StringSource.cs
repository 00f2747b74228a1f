using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native StringSource, the autocomplete source of a TextBox. src only holds it in a field.
/// </summary>
public class StringSource : Il2CppSystem.Object
{
	static StringSource()
	{
		Il2CppClassPointerStore<StringSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "StringSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSource>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public StringSource(nint pointer)
		: base(pointer)
	{
	}
}
