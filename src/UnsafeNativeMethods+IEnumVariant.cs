using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IEnumVariant. src only passes it on.
	/// </summary>
	public class IEnumVariant : Il2CppObjectBase
	{
		static IEnumVariant()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IEnumVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IEnumVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumVariant>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IEnumVariant(nint pointer)
			: base(pointer)
		{
		}
	}
}
