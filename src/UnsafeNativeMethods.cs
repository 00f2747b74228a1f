using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps the native UnsafeNativeMethods class, a holder of Win32 and COM declarations. Only the
/// nested interfaces that src names are here; the class itself is never instantiated.
/// </summary>
public abstract partial class UnsafeNativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// A native object seen through the COM interface IMsoComponent, a component of the message
	/// loop. src only stores and returns it.
	/// </summary>
	public class IMsoComponent : Il2CppObjectBase
	{
		static IMsoComponent()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IMsoComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IMsoComponent");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IMsoComponent(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A native object seen through the COM interface IMsoComponentManager, which runs the
	/// components of the message loop. src only stores and returns it.
	/// </summary>
	public class IMsoComponentManager : Il2CppObjectBase
	{
		static IMsoComponentManager()
		{
			Il2CppClassPointerStore<IMsoComponentManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IMsoComponentManager");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IMsoComponentManager(nint pointer)
			: base(pointer)
		{
		}
	}

	static UnsafeNativeMethods()
	{
		Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "UnsafeNativeMethods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer. The class is abstract, so this is used only by the
	/// interop layer.
	/// </summary>
	public UnsafeNativeMethods(nint pointer)
		: base(pointer)
	{
	}
}
