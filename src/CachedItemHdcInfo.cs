using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native CachedItemHdcInfo, the device context a tool strip keeps for painting its items.
/// </summary>
public class CachedItemHdcInfo : Il2CppSystem.Object
{
	static CachedItemHdcInfo()
	{
		Il2CppClassPointerStore<CachedItemHdcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "CachedItemHdcInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedItemHdcInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CachedItemHdcInfo(nint pointer)
		: base(pointer)
	{
	}
}
