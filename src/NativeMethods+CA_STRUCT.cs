using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class NativeMethods
{
	/// <summary>
	/// A counted array of COM values, as the Com2Interop marshalers take it: a native object.
	/// </summary>
	public class CA_STRUCT : Il2CppSystem.Object
	{
		static CA_STRUCT()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<CA_STRUCT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "CA_STRUCT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CA_STRUCT>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public CA_STRUCT(nint pointer)
			: base(pointer)
		{
		}
	}
}
