using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IStream. src only passes it on.
	/// </summary>
	public class IStream : Il2CppObjectBase
	{
		static IStream()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IStream");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IStream(nint pointer)
			: base(pointer)
		{
		}
	}
}
