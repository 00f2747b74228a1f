using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps the native NativeMethods class, a holder of Win32 structs and constants. Only the nested
/// types that src names are here; the class itself is never instantiated.
/// </summary>
public abstract partial class NativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// The Win32 MSG struct. src copies it whole (Application.ThreadContext.tempMsg) and names no
	/// field, so it carries only the native size: 48 bytes, as in a 64-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	public struct MSG
	{
		static MSG()
		{
			// NativeMethods' static constructor binds the enclosing class first.
			Il2CppClassPointerStore<MSG>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "MSG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MSG>.NativeClassPtr);
		}
	}

	/// <summary>
	/// The registration info of a message-loop component. A reference type on the native side:
	/// src holds it as an object reference.
	/// </summary>
	public class MSOCRINFOSTRUCT : Il2CppSystem.Object
	{
		static MSOCRINFOSTRUCT()
		{
			Il2CppClassPointerStore<MSOCRINFOSTRUCT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "MSOCRINFOSTRUCT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MSOCRINFOSTRUCT>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public MSOCRINFOSTRUCT(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The info of one tool tip, as Form.SecurityToolTip.GetTOOLINFO returns it: a native object.
	/// </summary>
	public class TOOLINFO_T : Il2CppSystem.Object
	{
		static TOOLINFO_T()
		{
			Il2CppClassPointerStore<TOOLINFO_T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "TOOLINFO_T");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOOLINFO_T>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public TOOLINFO_T(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native window procedure delegate. src only holds it (NativeWindow.windowProc), so it has
	/// no Invoke here.
	/// </summary>
	public sealed class WndProc : Il2CppSystem.MulticastDelegate
	{
		static WndProc()
		{
			Il2CppClassPointerStore<WndProc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, "WndProc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WndProc>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate; no native constructor runs.
		/// </summary>
		public WndProc(nint pointer)
			: base(pointer)
		{
		}
	}

	static NativeMethods()
	{
		Il2CppClassPointerStore<NativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "NativeMethods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer. The class is abstract, so this is used only by the
	/// interop layer.
	/// </summary>
	public NativeMethods(nint pointer)
		: base(pointer)
	{
	}
}
