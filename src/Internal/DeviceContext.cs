using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// Wraps a native DeviceContext, a GDI device context. src holds it (WindowsGraphics.DeviceContext,
/// the brushes' constructors) and calls none of its members.
/// </summary>
public sealed class DeviceContext : MarshalByRefObject
{
	static DeviceContext()
	{
		Il2CppClassPointerStore<DeviceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "DeviceContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceContext>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public DeviceContext(nint pointer)
		: base(pointer)
	{
	}
}
