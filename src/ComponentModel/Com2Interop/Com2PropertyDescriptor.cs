using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// Wraps a native Com2PropertyDescriptor, the descriptor of one property of a COM object. The virtual members that Com2AboutBoxPropertyDescriptor overrides are PropertyDescriptor's.
/// </summary>
public class Com2PropertyDescriptor : Il2CppSystem.ComponentModel.PropertyDescriptor
{
	static Com2PropertyDescriptor()
	{
		Il2CppClassPointerStore<Com2PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2PropertyDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2PropertyDescriptor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Com2PropertyDescriptor(nint pointer)
		: base(pointer)
	{
	}
}
