using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native BindingContext, the binding managers of a control. src only passes it on.
/// </summary>
public class BindingContext : Il2CppSystem.Object
{
	static BindingContext()
	{
		Il2CppClassPointerStore<BindingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingContext>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BindingContext(nint pointer)
		: base(pointer)
	{
	}
}
