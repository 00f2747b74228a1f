/*
 * Wraps a native InvalidateEventHandler delegate. Invoke packs sender and event args into a
 * two-slot argument array and calls the native Invoke. A managed Action converts into one
 * implicitly, and + and - combine or remove handlers through the runtime's Delegate, casting the
 * result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class InvalidateEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InvalidateEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, InvalidateEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds sender and slot 1 holds e, matching the native signature; null for either
		// is passed as zero.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InvalidateEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidateEventHandler()
	{
		Il2CppClassPointerStore<InvalidateEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "InvalidateEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateEventHandler>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_InvalidateEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidateEventHandler>.NativeClassPtr, 100666487);
	}

	public InvalidateEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator InvalidateEventHandler(System.Action<Object, InvalidateEventArgs> a)
	{
		// The conversion produces a native delegate that calls back into the managed Action when
		// invoked.
		return DelegateSupport.ConvertDelegate<InvalidateEventHandler>(a);
	}

	public static InvalidateEventHandler operator +(InvalidateEventHandler a, InvalidateEventHandler b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper.
		return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<InvalidateEventHandler>();
	}

	public static InvalidateEventHandler operator -(InvalidateEventHandler a, InvalidateEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Remove yields null when nothing remains, for example after removing the only handler;
		// that null is returned instead of being cast.
		return ((object)obj != null) ? ((Il2CppObjectBase)obj).Cast<InvalidateEventHandler>() : null;
	}
}
