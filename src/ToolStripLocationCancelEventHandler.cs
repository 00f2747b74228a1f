/*
 * Wraps a native IL2CPP delegate type that takes a sender and a ToolStripLocationCancelEventArgs.
 * Invoke packs both arguments as native pointers, calls the delegate's native Invoke method and
 * rethrows any native exception. A managed Action with the same parameters converts to this type
 * implicitly through DelegateSupport. The + and - operators go through Delegate.Combine and
 * Delegate.Remove, then recast the result to this wrapper. The static constructor resolves the
 * class and method handles before any of these are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripLocationCancelEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripLocationCancelEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, ToolStripLocationCancelEventArgs e)
	{
		// Throws before the call if this wrapper has no native delegate behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Arguments are laid out in parameter order. Unlike this, sender and e use the
		// non-throwing conversion, so a null argument is passed as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e)
		};
		IntPtr exc = default(IntPtr);
		// The wrapped delegate is the call target. The return value is ignored because the native
		// Invoke returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripLocationCancelEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// Rethrows an exception thrown by any handler in the native invocation list.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToolStripLocationCancelEventHandler()
	{
		Il2CppClassPointerStore<ToolStripLocationCancelEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripLocationCancelEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripLocationCancelEventHandler>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripLocationCancelEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripLocationCancelEventHandler>.NativeClassPtr, 100669841);
	}

	public ToolStripLocationCancelEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ToolStripLocationCancelEventHandler(System.Action<Object, ToolStripLocationCancelEventArgs> a)
	{
		// Builds a native delegate of this type that forwards calls to the managed Action.
		return DelegateSupport.ConvertDelegate<ToolStripLocationCancelEventHandler>((System.Delegate)a);
	}

	public static ToolStripLocationCancelEventHandler operator +(ToolStripLocationCancelEventHandler a, ToolStripLocationCancelEventHandler b)
	{
		// Combine returns a plain Delegate wrapper, and Cast rewraps it so the result can be
		// invoked through this type's Invoke.
		return ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<ToolStripLocationCancelEventHandler>();
	}

	public static ToolStripLocationCancelEventHandler operator -(ToolStripLocationCancelEventHandler a, ToolStripLocationCancelEventHandler b)
	{
		// Remove's result is checked for null before casting. An empty result is returned as null
		// rather than being passed to Cast.
		Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
		object obj2 = obj;
		if (obj2 != null)
		{
			obj2 = ((Il2CppObjectBase)obj).Cast<ToolStripLocationCancelEventHandler>();
		}
		return (ToolStripLocationCancelEventHandler)obj2;
	}
}
