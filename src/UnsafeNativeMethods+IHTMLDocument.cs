using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IHTMLDocument. src only passes it on.
	/// </summary>
	public class IHTMLDocument : Il2CppObjectBase
	{
		static IHTMLDocument()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IHTMLDocument>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IHTMLDocument");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IHTMLDocument(nint pointer)
			: base(pointer)
		{
		}
	}
}
