using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

public abstract partial class IntNativeMethods
{
	/// <summary>
	/// The text margins of a DrawTextEx call, a reference type on the native side, as
	/// WindowsGraphics.GetTextMargins returns it.
	/// </summary>
	public class DRAWTEXTPARAMS : Il2CppSystem.Object
	{
		static DRAWTEXTPARAMS()
		{
			// IntNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<DRAWTEXTPARAMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntNativeMethods>.NativeClassPtr, "DRAWTEXTPARAMS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRAWTEXTPARAMS>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public DRAWTEXTPARAMS(nint pointer)
			: base(pointer)
		{
		}
	}
}
