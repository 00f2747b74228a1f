using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public abstract partial class NativeMethods
{
	/// <summary>
	/// The UI Automation rectangle (left, top, width, height as doubles). src copies it whole out of
	/// a box and names no field, so it carries only the native size: 32 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 32)]
	public struct UiaRect
	{
		static UiaRect()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<UiaRect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "UiaRect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiaRect>.NativeClassPtr);
		}
	}
}
