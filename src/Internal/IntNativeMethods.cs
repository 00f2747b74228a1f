using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// Wraps the native IntNativeMethods class, a holder of GDI structs and constants. Only the nested
/// types that src names are here; the class itself is never instantiated.
/// </summary>
public abstract partial class IntNativeMethods : Il2CppSystem.Object
{
	static IntNativeMethods()
	{
		Il2CppClassPointerStore<IntNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "IntNativeMethods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntNativeMethods>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer. The class is abstract, so this is used only by the
	/// interop layer.
	/// </summary>
	public IntNativeMethods(nint pointer)
		: base(pointer)
	{
	}
}
