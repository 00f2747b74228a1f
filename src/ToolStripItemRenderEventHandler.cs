/*
 * Wraps the native ToolStripItemRenderEventHandler delegate type so managed code can create,
 * combine, remove and invoke it. The static constructor resolves the class and its method handles.
 * Invoke forwards to the native Invoke method. The operators convert a managed Action into this
 * type or combine delegates through Delegate, then cast the result back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripItemRenderEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemRenderEventArgs_0;

	/// <summary>
	/// Packs sender and e into a two-slot argument array in that order, invokes the native Invoke
	/// method and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(Object sender, ToolStripItemRenderEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemRenderEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ToolStripItemRenderEventHandler()
	{
		Il2CppClassPointerStore<ToolStripItemRenderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemRenderEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventHandler>.NativeClassPtr, 100669209);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemRenderEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemRenderEventHandler>.NativeClassPtr, 100669210);
	}

	public ToolStripItemRenderEventHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda or Action with a matching signature be used wherever this handler type
	/// is expected.
	/// </summary>
	public static implicit operator ToolStripItemRenderEventHandler(System.Action<Object, ToolStripItemRenderEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<ToolStripItemRenderEventHandler>(a);
	}

	public static ToolStripItemRenderEventHandler operator +(ToolStripItemRenderEventHandler a, ToolStripItemRenderEventHandler b)
	{
		// Delegate.Combine returns a general Delegate, so it is cast back to this wrapper type.
		return Delegate.Combine(a, b).Cast<ToolStripItemRenderEventHandler>();
	}

	public static ToolStripItemRenderEventHandler operator -(ToolStripItemRenderEventHandler a, ToolStripItemRenderEventHandler b)
	{
		Delegate @delegate = Delegate.Remove(a, b);
		// Removing the last remaining handler yields null, which is returned as-is instead of
		// being cast.
		if (@delegate != null)
		{
			return @delegate.Cast<ToolStripItemRenderEventHandler>();
		}
		return null;
	}
}
