using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class UnsafeNativeMethods
{
	/// <summary>
	/// A native object seen through the COM interface IFont. src only passes it on
	/// (ControlPaint.FontToIFont).
	/// </summary>
	public class IFont : Il2CppObjectBase
	{
		static IFont()
		{
			// UnsafeNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<IFont>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "IFont");
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IFont(nint pointer)
			: base(pointer)
		{
		}
	}
}
