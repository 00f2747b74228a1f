using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native CurrencyManager, which keeps the current item of a list data source. src only
/// returns it.
/// </summary>
public class CurrencyManager : Il2CppSystem.Object
{
	static CurrencyManager()
	{
		Il2CppClassPointerStore<CurrencyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "CurrencyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CurrencyManager(nint pointer)
		: base(pointer)
	{
	}
}
