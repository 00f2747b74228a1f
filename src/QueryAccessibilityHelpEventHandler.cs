/*
 * Wraps a native delegate that takes a sender and accessibility-help event args. Invoke packs both
 * arguments into a two-slot pointer array and calls the native Invoke method. An implicit
 * conversion turns a managed Action into this native delegate type. The + and - operators combine
 * or remove invocation lists and re-wrap the result as this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class QueryAccessibilityHelpEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryAccessibilityHelpEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, QueryAccessibilityHelpEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Slot 0 holds the sender's native pointer and slot 1 holds the event args. A null sender
		// is passed as a zero pointer.
		nint* ptr = stackalloc nint[2];
		if (sender != null)
		{
			*ptr = ((Il2CppObjectBase)sender).Pointer;
		}
		else
		{
			*ptr = IntPtr.Zero;
		}
		// The non-NotNull conversion is used, so a null e is accepted here instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The delegate's own pointer is the target object. A native exception comes back through
		// intPtr and is rethrown on the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(QueryAccessibilityHelpEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryAccessibilityHelpEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QueryAccessibilityHelpEventHandler()
	{
		// Resolves the native delegate class. Both method tokens that follow are looked up against
		// this pointer.
		Il2CppClassPointerStore<QueryAccessibilityHelpEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "QueryAccessibilityHelpEventHandler");
		QueryAccessibilityHelpEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventHandler>.NativeClassPtr, 100667614);
		QueryAccessibilityHelpEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_QueryAccessibilityHelpEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventHandler>.NativeClassPtr, 100667615);
	}

	public QueryAccessibilityHelpEventHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda with the matching two parameters be assigned wherever this native
	/// handler type is expected.
	/// </summary>
	public static implicit operator QueryAccessibilityHelpEventHandler(System.Action<Object, QueryAccessibilityHelpEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<QueryAccessibilityHelpEventHandler>(a);
	}

	public static QueryAccessibilityHelpEventHandler operator +(QueryAccessibilityHelpEventHandler a, QueryAccessibilityHelpEventHandler b)
	{
		// Delegate.Combine returns the base delegate type, so the result is cast back to this
		// wrapper type.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<QueryAccessibilityHelpEventHandler>();
	}

	public static QueryAccessibilityHelpEventHandler operator -(QueryAccessibilityHelpEventHandler a, QueryAccessibilityHelpEventHandler b)
	{
		// Remove yields null when nothing is left in the list. The null check below skips the Cast
		// in that case and returns null.
		Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
		if ((object)obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<QueryAccessibilityHelpEventHandler>();
		}
		return (QueryAccessibilityHelpEventHandler)obj;
	}
}
