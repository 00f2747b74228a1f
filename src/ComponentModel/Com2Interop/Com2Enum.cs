using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// Wraps a native Com2Enum, the named values of a COM enum. Com2EnumConverter only holds it.
/// </summary>
public class Com2Enum : Il2CppSystem.Object
{
	static Com2Enum()
	{
		Il2CppClassPointerStore<Com2Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2Enum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2Enum>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Com2Enum(nint pointer)
		: base(pointer)
	{
	}
}
