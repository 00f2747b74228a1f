/*
 * Lets managed code call, or supply, the native delegate a drop-down invokes after closing. The
 * static constructor binds the class and its two-argument Invoke. Invoke calls that method on the
 * wrapped delegate, and the implicit operator converts a managed action into a native delegate of
 * this type.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps the native delegate that a drop-down calls when it has closed.
/// </summary>
public sealed class ToolStripDropDownClosedEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripDropDownClosedEventArgs_0;

	static ToolStripDropDownClosedEventHandler()
	{
		Il2CppClassPointerStore<ToolStripDropDownClosedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripDropDownClosedEventHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripDropDownClosedEventHandler>.NativeClassPtr);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripDropDownClosedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToolStripDropDownClosedEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "System.Object", "System.Windows.Forms.ToolStripDropDownClosedEventArgs");
	}

	/// <summary>
	/// Wraps an existing native delegate.
	/// </summary>
	public ToolStripDropDownClosedEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(Il2CppSystem.Object sender, ToolStripDropDownClosedEventArgs e)
	{
		// The result is unused; the call only checks that this has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, sender first and e second, in the order the bound Invoke signature lists its
		// parameters.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// The bound method info is invoked directly, without a virtual lookup. Any native
		// exception comes back through exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripDropDownClosedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator ToolStripDropDownClosedEventHandler(System.Action<Il2CppSystem.Object, ToolStripDropDownClosedEventArgs> a)
	{
		// DelegateSupport builds a native delegate of this class whose calls reach the managed
		// action, so it can be passed wherever the native handler type is expected.
		return DelegateSupport.ConvertDelegate<ToolStripDropDownClosedEventHandler>(a);
	}
}
