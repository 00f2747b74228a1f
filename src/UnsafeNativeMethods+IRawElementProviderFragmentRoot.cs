using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IRawElementProviderFragmentRoot. src only passes it on.
	/// </summary>
	public class IRawElementProviderFragmentRoot : Il2CppObjectBase
	{
		static IRawElementProviderFragmentRoot()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IRawElementProviderFragmentRoot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IRawElementProviderFragmentRoot");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IRawElementProviderFragmentRoot(nint pointer)
			: base(pointer)
		{
		}
	}
}
