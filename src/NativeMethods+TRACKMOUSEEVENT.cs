using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class NativeMethods
{
	/// <summary>
	/// The mouse-tracking request that SafeNativeMethods.TrackMouseEvent passes as an object pointer.
	/// </summary>
	public class TRACKMOUSEEVENT : Il2CppSystem.Object
	{
		static TRACKMOUSEEVENT()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<TRACKMOUSEEVENT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "TRACKMOUSEEVENT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRACKMOUSEEVENT>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public TRACKMOUSEEVENT(nint pointer)
			: base(pointer)
		{
		}
	}
}
