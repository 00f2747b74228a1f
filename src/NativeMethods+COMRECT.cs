using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class NativeMethods
{
	/// <summary>
	/// A Win32 rectangle, a reference type on the native side: SafeNativeMethods passes it as an
	/// object pointer, which may be null.
	/// </summary>
	public class COMRECT : Il2CppSystem.Object
	{
		static COMRECT()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<COMRECT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "COMRECT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COMRECT>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public COMRECT(nint pointer)
			: base(pointer)
		{
		}
	}
}
