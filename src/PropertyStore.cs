using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native PropertyStore, the sparse property bag of controls and tool strip rows.
/// </summary>
public class PropertyStore : Il2CppSystem.Object
{
	static PropertyStore()
	{
		Il2CppClassPointerStore<PropertyStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PropertyStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyStore>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PropertyStore(nint pointer)
		: base(pointer)
	{
	}
}
