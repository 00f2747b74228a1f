/*
 * Wraps a native delegate type that takes a sender and conversion event args. Managed
 * System.Action callbacks can be converted to it, and handlers can be combined or removed with +
 * and -. The static constructor resolves the native class and the handles for its constructor and
 * Invoke method. Invoke packs both arguments into a native array and calls the native Invoke on
 * this delegate, rethrowing any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class ListControlConvertEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ListControlConvertEventArgs_0;

	public static implicit operator ListControlConvertEventHandler(System.Action<Object, ListControlConvertEventArgs> d)
	{
		return DelegateSupport.ConvertDelegate<ListControlConvertEventHandler>(d);
	}

	public static ListControlConvertEventHandler operator +(ListControlConvertEventHandler a, ListControlConvertEventHandler b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper.
		return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<ListControlConvertEventHandler>();
	}

	public static ListControlConvertEventHandler operator -(ListControlConvertEventHandler a, ListControlConvertEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// The null check lets an empty removal result pass through as null instead of being cast.
		if ((object)obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<ListControlConvertEventHandler>();
		}
		return (ListControlConvertEventHandler)obj;
	}

	static ListControlConvertEventHandler()
	{
		Il2CppClassPointerStore<ListControlConvertEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ListControlConvertEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListControlConvertEventHandler>.NativeClassPtr, 100666939);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ListControlConvertEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListControlConvertEventHandler>.NativeClassPtr, 100666940);
	}

	public ListControlConvertEventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Invoke(Object? sender, ListControlConvertEventArgs? e)
	{
		// The returned pointer is discarded here; it is fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native Invoke signature: sender first, then the event args.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ListControlConvertEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
