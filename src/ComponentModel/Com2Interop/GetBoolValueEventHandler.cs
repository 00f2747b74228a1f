/*
 * Lets managed code hold, call and chain a delegate object that lives in the IL2CPP runtime. The
 * static constructor looks up the native class and method handles once. Invoke passes both
 * arguments as raw pointers to the native Invoke through il2cpp_runtime_invoke. The operators turn
 * a managed Action into this wrapper and merge or split invocation lists, casting each result back
 * to this type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public sealed class GetBoolValueEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetBoolValueEvent_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Com2PropertyDescriptor sender, GetBoolValueEvent gbeevent)
	{
		// Throws before any marshalling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* intPtrs = stackalloc nint[2];
		// A null argument goes across as a zero pointer, and slot order must match the native
		// parameter order.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(gbeevent);
		nint intPtr = 0;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetBoolValueEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
		// The native call reports failure through the out pointer instead of throwing, so a
		// nonzero value becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GetBoolValueEventHandler()
	{
		Il2CppClassPointerStore<GetBoolValueEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetBoolValueEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolValueEventHandler>.NativeClassPtr, 100672356);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetBoolValueEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolValueEventHandler>.NativeClassPtr, 100672357);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and creates no new native delegate.
	/// </summary>
	public GetBoolValueEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator GetBoolValueEventHandler(System.Action<Com2PropertyDescriptor, GetBoolValueEvent> a)
	{
		return DelegateSupport.ConvertDelegate<GetBoolValueEventHandler>((System.Delegate)a);
	}

	public static GetBoolValueEventHandler operator +(GetBoolValueEventHandler a, GetBoolValueEventHandler b)
	{
		return Delegate.Combine((Delegate)a, (Delegate)b).Cast<GetBoolValueEventHandler>();
	}

	public static GetBoolValueEventHandler operator -(GetBoolValueEventHandler a, GetBoolValueEventHandler b)
	{
		Delegate? @delegate = Delegate.Remove((Delegate)a, (Delegate)b);
		// Remove yields null when nothing is left, for example when a holds one handler and b is
		// that same handler, so Cast is called only on a non-null result.
		return (GetBoolValueEventHandler)(object)((@delegate != null) ? @delegate.Cast<GetBoolValueEventHandler>() : null);
	}
}
