/*
 * Wraps the IL2CPP runtime's ToolStripItemClickedEventHandler delegate so managed code can build,
 * invoke, combine and remove it. The static constructor resolves the native class and its method
 * pointers. Invoke forwards the sender and event args to the native Invoke. The operators turn a
 * managed Action into the native delegate type and combine or remove handlers using the runtime's
 * Delegate.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripItemClickedEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemClickedEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ToolStripItemClickedEventArgs e)
	{
		// Checks that this wrapper points at a native object before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* args = stackalloc nint[2];
		// Only this must be non-null; the sender and event args use the plain conversion, which is
		// not the NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemClickedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Rethrows any exception raised by the handlers as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ToolStripItemClickedEventHandler()
	{
		Il2CppClassPointerStore<ToolStripItemClickedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemClickedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemClickedEventHandler>.NativeClassPtr, 100669164);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemClickedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemClickedEventHandler>.NativeClassPtr, 100669165);
	}

	public ToolStripItemClickedEventHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same parameter shape be assigned wherever the native handler
	/// type is expected.
	/// </summary>
	public static implicit operator ToolStripItemClickedEventHandler(System.Action<Il2CppSystem.Object, ToolStripItemClickedEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<ToolStripItemClickedEventHandler>(a);
	}

	public unsafe static ToolStripItemClickedEventHandler operator +(ToolStripItemClickedEventHandler a, ToolStripItemClickedEventHandler b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper type.
		return Delegate.Combine((Delegate)a, (Delegate)b).Cast<ToolStripItemClickedEventHandler>();
	}

	public unsafe static ToolStripItemClickedEventHandler operator -(ToolStripItemClickedEventHandler a, ToolStripItemClickedEventHandler b)
	{
		Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        // Remove can give back null, for example once the last handler is taken off, so the cast
        // is skipped in that case and null is returned.
        return (obj != null) ? obj.Cast<ToolStripItemClickedEventHandler>() : null;
	}
}
