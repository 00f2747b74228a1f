using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IOleWindow. src only passes it on.
	/// </summary>
	public class IOleWindow : Il2CppObjectBase
	{
		static IOleWindow()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IOleWindow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IOleWindow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOleWindow>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IOleWindow(nint pointer)
			: base(pointer)
		{
		}
	}
}
