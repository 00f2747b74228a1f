using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// Wraps a native GetNameItemEvent, the argument of GetNameItemEventHandler. src only passes it on.
/// </summary>
public class GetNameItemEvent : EventArgs
{
	static GetNameItemEvent()
	{
		Il2CppClassPointerStore<GetNameItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetNameItemEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNameItemEvent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public GetNameItemEvent(nint pointer)
		: base(pointer)
	{
	}
}
