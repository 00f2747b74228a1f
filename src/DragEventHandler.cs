/*
 * Wraps the native DragEventHandler delegate type. Invoke calls the native delegate with a sender
 * and a DragEventArgs. The operators turn a managed Action into a native delegate and add or
 * remove handlers through Delegate. The static constructor resolves the class and its method
 * handles before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public sealed class DragEventHandler : MulticastDelegate
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Object sender, DragEventArgs e)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for the native call holds the pointers of sender and e in parameter
		// order, on the stack so nothing needs freeing.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(DragEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DragEventArgs_0, thisPtr, (void**)ptr, out exception);
		// A native exception thrown by any handler is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DragEventArgs_0;

	static DragEventHandler()
	{
		Il2CppClassPointerStore<DragEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DragEventHandler");
		DragEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventHandler>.NativeClassPtr, 100665964);
		DragEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEventHandler>.NativeClassPtr, 100665965);
	}

	public DragEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator DragEventHandler(System.Action<Object, DragEventArgs> a)
	{
		// Builds a native delegate of this type that calls the managed Action through
		// DelegateSupport.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DragEventHandler>((System.Delegate)(object)a);
	}

	public static DragEventHandler operator +(DragEventHandler a, DragEventHandler b)
	{
		// Combine returns a base Delegate wrapper, so it is cast back to the concrete handler
		// type.
		return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<DragEventHandler>();
	}

	public static DragEventHandler operator -(DragEventHandler a, DragEventHandler b)
	{
		Delegate removed = Delegate.Remove(a, b);
		// Removing the last handler leaves null, which is returned as is instead of being cast.
		object? obj = ((removed != null) ? ((Il2CppObjectBase)removed).Cast<DragEventHandler>() : null);
		return (DragEventHandler?)obj;
	}
}
