using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IRawElementProviderSimple. src only passes it on.
	/// </summary>
	public class IRawElementProviderSimple : Il2CppObjectBase
	{
		static IRawElementProviderSimple()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IRawElementProviderSimple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IRawElementProviderSimple");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRawElementProviderSimple>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IRawElementProviderSimple(nint pointer)
			: base(pointer)
		{
		}
	}
}
