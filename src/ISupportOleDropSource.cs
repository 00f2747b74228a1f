using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// A native object seen through the interface ISupportOleDropSource (a drag source). src only passes it on.
/// </summary>
public class ISupportOleDropSource : Il2CppSystem.Object
{
	static ISupportOleDropSource()
	{
		Il2CppClassPointerStore<ISupportOleDropSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ISupportOleDropSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISupportOleDropSource>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ISupportOleDropSource(nint pointer)
		: base(pointer)
	{
	}
}
