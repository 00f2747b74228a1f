using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

public abstract partial class IntNativeMethods
{
	/// <summary>
	/// The GDI font description, a reference type on the native side: IntUnsafeNativeMethods.GetObject
	/// fills it in through its object pointer.
	/// </summary>
	public class LOGFONT : Il2CppSystem.Object
	{
		static LOGFONT()
		{
			// IntNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<LOGFONT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntNativeMethods>.NativeClassPtr, "LOGFONT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOGFONT>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public LOGFONT(nint pointer)
			: base(pointer)
		{
		}
	}
}
