/*
 * Wraps a native delegate that takes a sender and drag-continuation event args. It follows the
 * same pattern as the accessibility-help handler: Invoke marshals both arguments into a pointer
 * array and calls the native Invoke method. An implicit operator converts a managed Action into
 * this type. The + and - operators combine or remove invocation lists and cast the result back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class QueryContinueDragEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryContinueDragEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, QueryContinueDragEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Slot 0 holds the sender's pointer, or zero when the sender is null. Slot 1 holds the
		// event args.
		nint* ptr = stackalloc nint[2];
		if (sender != null)
		{
			*ptr = ((Il2CppObjectBase)sender).Pointer;
		}
		else
		{
			*ptr = IntPtr.Zero;
		}
		// The null-tolerant conversion is used, so a null e becomes a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Runs the native Invoke on this delegate. The returned value is unused because Invoke is
		// void, and only the exception pointer is checked.
		nint num = IL2CPP.il2cpp_runtime_invoke(QueryContinueDragEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryContinueDragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QueryContinueDragEventHandler()
	{
		// The class pointer must be set before the two method tokens below can be resolved against
		// it.
		Il2CppClassPointerStore<QueryContinueDragEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "QueryContinueDragEventHandler");
		QueryContinueDragEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryContinueDragEventHandler>.NativeClassPtr, 100667618);
		QueryContinueDragEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryContinueDragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryContinueDragEventHandler>.NativeClassPtr, 100667619);
	}

	public QueryContinueDragEventHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed two-parameter Action into a native delegate of this type.
	/// </summary>
	public static implicit operator QueryContinueDragEventHandler(System.Action<Object, QueryContinueDragEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<QueryContinueDragEventHandler>(a);
	}

	public static QueryContinueDragEventHandler operator +(QueryContinueDragEventHandler a, QueryContinueDragEventHandler b)
	{
		// Combine returns the base delegate type, so the result is re-wrapped as this handler
		// type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<QueryContinueDragEventHandler>();
	}

	public static QueryContinueDragEventHandler operator -(QueryContinueDragEventHandler a, QueryContinueDragEventHandler b)
	{
		// Removing the last handler returns null. The check below keeps that null result instead
		// of casting it.
		Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
		if ((object)obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<QueryContinueDragEventHandler>();
		}
		return (QueryContinueDragEventHandler)obj;
	}
}
