/*
 * Wraps a native delegate type that is called with a property descriptor and event arguments, so
 * managed code can invoke it, build it from a managed Action, and combine or remove handlers. The
 * static constructor resolves the native class and method handles once. Invoke passes its two
 * arguments as native object pointers through the runtime's invoke call, and any native exception
 * is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public sealed class Com2EventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_EventArgs_0;

	static Com2EventHandler()
	{
		// The class pointer is stored first because both method lookups below are made against it.
		Il2CppClassPointerStore<Com2EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Com2EventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EventHandler>.NativeClassPtr, 100672343);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2EventHandler>.NativeClassPtr, 100672344);
	}

	public Com2EventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(Com2PropertyDescriptor sender, EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Arguments go in slot order, sender then e; a null argument becomes a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator Com2EventHandler(System.Action<Com2PropertyDescriptor, EventArgs> del)
	{
		return DelegateSupport.ConvertDelegate<Com2EventHandler>(del);
	}

	public static Com2EventHandler operator +(Com2EventHandler a, Com2EventHandler b)
	{
		// Combine returns null when both operands are null, and the null-conditional passes that
		// null through instead of casting it.
		return (Delegate.Combine(a, b)?.Cast<Com2EventHandler>());
	}

	public static Com2EventHandler operator -(Com2EventHandler a, Com2EventHandler b)
	{
		return Delegate.Remove(a, b)?.Cast<Com2EventHandler>();
	}
}
