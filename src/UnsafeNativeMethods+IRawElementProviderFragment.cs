using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IRawElementProviderFragment. src only passes it on.
	/// </summary>
	public class IRawElementProviderFragment : Il2CppObjectBase
	{
		static IRawElementProviderFragment()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IRawElementProviderFragment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IRawElementProviderFragment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRawElementProviderFragment>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IRawElementProviderFragment(nint pointer)
			: base(pointer)
		{
		}
	}
}
