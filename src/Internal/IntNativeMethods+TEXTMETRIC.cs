using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

public abstract partial class IntNativeMethods
{
	/// <summary>
	/// The GDI TEXTMETRIC struct (Unicode), as WindowsGraphics.GetTextMetrics copies it out of its box.
	/// src names no field, so it carries only the native size: eleven ints, four chars and five bytes,
	/// 60 bytes with padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 60)]
	public struct TEXTMETRIC
	{
		static TEXTMETRIC()
		{
			// IntNativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<TEXTMETRIC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntNativeMethods>.NativeClassPtr, "TEXTMETRIC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEXTMETRIC>.NativeClassPtr);
		}
	}
}
