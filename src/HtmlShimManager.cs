using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native HtmlShimManager, which keeps the shims of a browser's documents, elements and
/// windows. src only passes it on.
/// </summary>
public sealed class HtmlShimManager : Il2CppSystem.Object
{
	static HtmlShimManager()
	{
		Il2CppClassPointerStore<HtmlShimManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlShimManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlShimManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HtmlShimManager(nint pointer)
		: base(pointer)
	{
	}
}
