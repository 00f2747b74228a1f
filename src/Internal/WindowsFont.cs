using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// Wraps a native WindowsFont, a GDI font. src only passes it to WindowsGraphics' text measuring.
/// </summary>
public sealed class WindowsFont : MarshalByRefObject
{
	static WindowsFont()
	{
		Il2CppClassPointerStore<WindowsFont>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "WindowsFont");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsFont>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WindowsFont(nint pointer)
		: base(pointer)
	{
	}
}
