/*
 * Wraps the native mouse event delegate type. Invoke packs the sender and event arguments into a
 * native argument array and calls the delegate's native Invoke method. The implicit conversion
 * turns a managed Action into a native delegate, and the + and - operators combine or remove
 * handlers and then cast the result back to this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class MouseEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MouseEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, MouseEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, filled in the native signature's order: sender first, then the event
		// arguments.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc;
		// The call returns nothing useful; only exc is checked.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MouseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MouseEventHandler()
	{
		Il2CppClassPointerStore<MouseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MouseEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventHandler>.NativeClassPtr, 100667207);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseEventHandler>.NativeClassPtr, 100667208);
	}

	public MouseEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator MouseEventHandler(System.Action<Object, MouseEventArgs> a)
	{
		// Wraps the managed Action so it can be handed to native code as this delegate type.
		return DelegateSupport.ConvertDelegate<MouseEventHandler>(a);
	}

	public static MouseEventHandler operator +(MouseEventHandler a, MouseEventHandler b)
	{
		return Delegate.Combine((Delegate)a, (Delegate)b).Cast<MouseEventHandler>();
	}

	public static MouseEventHandler operator -(MouseEventHandler a, MouseEventHandler b)
	{
		// Remove can give back null when no handler is left; the cast is skipped then, so null is
		// returned as is.
		Delegate @delegate = Delegate.Remove((Delegate)a, (Delegate)b);
		if ((object)@delegate != null)
		{
			@delegate = @delegate.Cast<MouseEventHandler>();
		}
		return (MouseEventHandler)(object)@delegate;
	}
}
