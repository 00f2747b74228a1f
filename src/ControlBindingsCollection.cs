using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ControlBindingsCollection, the bindings of one bindable component. It adds no
/// member that src calls to those of BindingsCollection.
/// </summary>
public class ControlBindingsCollection : BindingsCollection
{
	static ControlBindingsCollection()
	{
		Il2CppClassPointerStore<ControlBindingsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ControlBindingsCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlBindingsCollection>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ControlBindingsCollection(nint pointer)
		: base(pointer)
	{
	}
}
