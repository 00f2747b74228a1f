using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IHTMLDocument2, a page's document. src only passes it on.
	/// </summary>
	public class IHTMLDocument2 : Il2CppObjectBase
	{
		static IHTMLDocument2()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IHTMLDocument2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IHTMLDocument2");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IHTMLDocument2(nint pointer)
			: base(pointer)
		{
		}
	}
}
