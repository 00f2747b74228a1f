/*
 * Wraps a native IL2CPP delegate type so managed code can call it, build it from a managed Action,
 * and combine or remove handlers. The static constructor resolves the native class and method
 * handles once. Invoke then passes its arguments through those handles into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms;

public sealed class BindingCompleteEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingCompleteEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, BindingCompleteEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes an array of argument pointers in parameter order, so sender goes
		// first and the event args second.
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// An exception thrown by the native handler comes back in exc rather than unwinding here,
		// and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingCompleteEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BindingCompleteEventHandler()
	{
		// The class handle is resolved first because both method lookups below search within it.
		Il2CppClassPointerStore<BindingCompleteEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingCompleteEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingCompleteEventHandler>.NativeClassPtr, 100664309);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_BindingCompleteEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingCompleteEventHandler>.NativeClassPtr, 100664310);
	}

	public BindingCompleteEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator BindingCompleteEventHandler(System.Action<Object, BindingCompleteEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<BindingCompleteEventHandler>(a);
	}

	public static BindingCompleteEventHandler operator +(BindingCompleteEventHandler a, BindingCompleteEventHandler b)
	{
		return Delegate.Combine(a, b).Cast<BindingCompleteEventHandler>();
	}

	public static BindingCompleteEventHandler operator -(BindingCompleteEventHandler a, BindingCompleteEventHandler b)
	{
		// Removing the last handler yields null, so the cast is skipped and null is returned.
		return Delegate.Remove(a, b)?.Cast<BindingCompleteEventHandler>();
	}
}
