/*
 * Wraps the native parameterless MethodInvoker delegate. Invoke runs the native Invoke method on
 * this delegate through a handle. The static constructor resolves that handle along with a
 * constructor handle. A managed Action converts to this type through DelegateSupport. The + and -
 * operators combine and remove invocation lists with the native Delegate.Combine and Remove and
 * cast the result back to MethodInvoker.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class MethodInvoker : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The delegate itself is the instance, and Invoke takes no arguments, so the argument
		// array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator MethodInvoker(Action a)
	{
		return DelegateSupport.ConvertDelegate<MethodInvoker>(a);
	}

	public static MethodInvoker operator +(MethodInvoker a, MethodInvoker b)
	{
		// Combine returns a base Delegate wrapper, so Cast rewraps it as a MethodInvoker.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<MethodInvoker>();
	}

	public static MethodInvoker operator -(MethodInvoker a, MethodInvoker b)
	{
		// Remove yields null when no target is left, for example for a minus a. The check keeps
		// Cast from being called on null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = obj.Cast<MethodInvoker>();
		}
		return (MethodInvoker)obj;
	}

	static MethodInvoker()
	{
		Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MethodInvoker");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodInvoker>.NativeClassPtr, 100667199);
	}

	public MethodInvoker(IntPtr pointer)
		: base(pointer)
	{
	}
}
