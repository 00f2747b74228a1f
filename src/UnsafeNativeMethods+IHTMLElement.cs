using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IHTMLElement, an element of a page. src only passes it on.
	/// </summary>
	public class IHTMLElement : Il2CppObjectBase
	{
		static IHTMLElement()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IHTMLElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IHTMLElement");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IHTMLElement(nint pointer)
			: base(pointer)
		{
		}
	}
}
