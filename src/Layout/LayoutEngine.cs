using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Layout;

/// <summary>
/// Wraps a native LayoutEngine, which lays out a container's children. src only hands it back from
/// the LayoutEngine properties.
/// </summary>
public class LayoutEngine : Il2CppSystem.Object
{
	static LayoutEngine()
	{
		Il2CppClassPointerStore<LayoutEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Layout", "LayoutEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutEngine>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public LayoutEngine(nint pointer)
		: base(pointer)
	{
	}
}
