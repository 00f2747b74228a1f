using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class NativeMethods
{
	/// <summary>
	/// The common-controls init info that SafeNativeMethods.InitCommonControlsEx passes as an object
	/// pointer.
	/// </summary>
	public class INITCOMMONCONTROLSEX : Il2CppSystem.Object
	{
		static INITCOMMONCONTROLSEX()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<INITCOMMONCONTROLSEX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "INITCOMMONCONTROLSEX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<INITCOMMONCONTROLSEX>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public INITCOMMONCONTROLSEX(nint pointer)
			: base(pointer)
		{
		}
	}
}
