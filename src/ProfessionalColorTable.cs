using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ProfessionalColorTable, the colors of the professional tool strip renderer.
/// </summary>
public class ProfessionalColorTable : Il2CppSystem.Object
{
	static ProfessionalColorTable()
	{
		Il2CppClassPointerStore<ProfessionalColorTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ProfessionalColorTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfessionalColorTable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ProfessionalColorTable(nint pointer)
		: base(pointer)
	{
	}
}
