/*
 * Wraps the native ItemChangedEventHandler delegate. A managed Action<Object,
 * ItemChangedEventArgs> converts implicitly into a native delegate through DelegateSupport. Invoke
 * calls the native Invoke method with the sender and event args. The + and - operators combine or
 * remove handlers through the Il2Cpp Delegate helpers and rewrap the result as this type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ItemChangedEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ItemChangedEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, ItemChangedEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The two arguments go in parameter order as a stack array of native object pointers.
		// sender and e pass through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// the delegate itself.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ItemChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemChangedEventHandler()
	{
		Il2CppClassPointerStore<ItemChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ItemChangedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangedEventHandler>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ItemChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangedEventHandler>.NativeClassPtr, 100666504);
	}

	public ItemChangedEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ItemChangedEventHandler(System.Action<Object, ItemChangedEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<ItemChangedEventHandler>((System.Delegate)a);
	}

	public static ItemChangedEventHandler operator +(ItemChangedEventHandler a, ItemChangedEventHandler b)
	{
		// Combine returns a base Delegate wrapper, so Cast rewraps it as this type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<ItemChangedEventHandler>();
	}

	public static ItemChangedEventHandler operator -(ItemChangedEventHandler a, ItemChangedEventHandler b)
	{
		Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
		// When Remove returns null, Cast is skipped and the operator returns null instead of
		// calling Cast on nothing.
		if ((object)obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<ItemChangedEventHandler>();
		}
		return (ItemChangedEventHandler)obj;
	}
}
