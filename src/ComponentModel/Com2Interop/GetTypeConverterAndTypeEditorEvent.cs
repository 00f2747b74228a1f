using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// Wraps a native GetTypeConverterAndTypeEditorEvent, the argument of GetTypeConverterAndTypeEditorEventHandler. src only passes it on.
/// </summary>
public class GetTypeConverterAndTypeEditorEvent : EventArgs
{
	static GetTypeConverterAndTypeEditorEvent()
	{
		Il2CppClassPointerStore<GetTypeConverterAndTypeEditorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetTypeConverterAndTypeEditorEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTypeConverterAndTypeEditorEvent>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public GetTypeConverterAndTypeEditorEvent(nint pointer)
		: base(pointer)
	{
	}
}
