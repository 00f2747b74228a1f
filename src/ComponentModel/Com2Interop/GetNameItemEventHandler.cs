/*
 * Wraps a native delegate type that is called with a property descriptor and a GetNameItemEvent,
 * so managed code can invoke it, convert a managed Action into it, and combine or remove handlers.
 * Handle lookup happens once in the static constructor. Invoke passes both arguments as native
 * pointers through the runtime and rethrows any exception the native side reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public sealed class GetNameItemEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetNameItemEvent_0;

	static GetNameItemEventHandler()
	{
		// The class pointer is needed by both method lookups that follow.
		Il2CppClassPointerStore<GetNameItemEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetNameItemEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNameItemEventHandler>.NativeClassPtr, 100672351);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetNameItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNameItemEventHandler>.NativeClassPtr, 100672352);
	}

	public GetNameItemEventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(Com2PropertyDescriptor sender, GetNameItemEvent gnievent)
	{
		// The result is discarded; the call rejects a null wrapper before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gnievent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetNameItemEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator GetNameItemEventHandler(System.Action<Com2PropertyDescriptor, GetNameItemEvent> del)
	{
		return DelegateSupport.ConvertDelegate<GetNameItemEventHandler>(del);
	}

	public static GetNameItemEventHandler operator +(GetNameItemEventHandler a, GetNameItemEventHandler b)
	{
		// Null operands follow Delegate.Combine: if one is null the other is returned, and if both
		// are null the result is null, which stays uncast.
		return (Delegate.Combine(a, b)?.Cast<GetNameItemEventHandler>());
	}

	public static GetNameItemEventHandler operator -(GetNameItemEventHandler a, GetNameItemEventHandler b)
	{
		return Delegate.Remove(a, b)?.Cast<GetNameItemEventHandler>();
	}
}
