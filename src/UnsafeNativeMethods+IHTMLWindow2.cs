using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IHTMLWindow2, a page's window. src only passes it on.
	/// </summary>
	public class IHTMLWindow2 : Il2CppObjectBase
	{
		static IHTMLWindow2()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IHTMLWindow2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IHTMLWindow2");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IHTMLWindow2(nint pointer)
			: base(pointer)
		{
		}
	}
}
