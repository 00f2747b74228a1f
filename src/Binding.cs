using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native Binding, the link of a control property to a data source member. src only
/// passes it on.
/// </summary>
public class Binding : Il2CppSystem.Object
{
	static Binding()
	{
		Il2CppClassPointerStore<Binding>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Binding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binding>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Binding(nint pointer)
		: base(pointer)
	{
	}
}
