/*
 * Wraps a native IL2CPP delegate type so managed code can call it. The static constructor resolves
 * the native class and method handles once. Invoke passes its two arguments to the native Invoke
 * method through the runtime. The operators convert managed actions into this delegate type, and
 * combine or remove delegates while keeping this wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class LayoutEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LayoutEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, LayoutEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Holds one slot per parameter in declaration order: sender in slot 0 and e in slot 1,
		// matching the native signature.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LayoutEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LayoutEventHandler()
	{
		Il2CppClassPointerStore<LayoutEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "LayoutEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEventHandler>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutEventHandler>.NativeClassPtr, 100666671);
	}

	public LayoutEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator LayoutEventHandler(System.Action<Object, LayoutEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<LayoutEventHandler>(a);
	}

	public static LayoutEventHandler operator +(LayoutEventHandler a, LayoutEventHandler b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper.
		return Delegate.Combine(a, b).Cast<LayoutEventHandler>();
	}

	public static LayoutEventHandler operator -(LayoutEventHandler a, LayoutEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// When removal leaves no delegate, null is returned without a cast.
		if (obj != null)
		{
			obj = obj.Cast<LayoutEventHandler>();
		}
		return (LayoutEventHandler)obj;
	}
}
