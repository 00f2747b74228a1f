/*
 * Wraps a native delegate type that is called with a property descriptor and a GetAttributesEvent,
 * so managed code can invoke it, convert a managed Action into it, and combine or remove handlers.
 * Class and method handles are resolved once in the static constructor. Invoke uses them to
 * marshal both arguments as native pointers, and it rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public sealed class GetAttributesEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetAttributesEvent_0;

	static GetAttributesEventHandler()
	{
		Il2CppClassPointerStore<GetAttributesEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetAttributesEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttributesEventHandler>.NativeClassPtr, 100672345);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttributesEventHandler>.NativeClassPtr, 100672346);
	}

	public GetAttributesEventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(Com2PropertyDescriptor sender, GetAttributesEvent gaevent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The two-slot argument block holds sender first and gaevent second, matching the
		// parameter order of the native Invoke.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gaevent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetAttributesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static implicit operator GetAttributesEventHandler(System.Action<Com2PropertyDescriptor, GetAttributesEvent> del)
	{
		// DelegateSupport produces a native delegate of this type that calls del.
		return DelegateSupport.ConvertDelegate<GetAttributesEventHandler>(del);
	}

	public static GetAttributesEventHandler operator +(GetAttributesEventHandler a, GetAttributesEventHandler b)
	{
		return (Delegate.Combine(a, b)?.Cast<GetAttributesEventHandler>());
	}

	public static GetAttributesEventHandler operator -(GetAttributesEventHandler a, GetAttributesEventHandler b)
	{
		// Remove returns null when nothing remains, as when the only handler is removed; that null
		// is passed through without a cast.
		return Delegate.Remove(a, b)?.Cast<GetAttributesEventHandler>();
	}
}
