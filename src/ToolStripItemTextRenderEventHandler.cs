/*
 * Wraps a native runtime delegate type so managed code can call, build and combine it. The static
 * constructor resolves the native class and method handles once. Invoke then packs its two
 * arguments into a pointer array, runs the native Invoke on this instance and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms;

public sealed class ToolStripItemTextRenderEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemTextRenderEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, ToolStripItemTextRenderEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The slots follow the native signature's order: sender first, then the event args.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemTextRenderEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The native call reports failure only through intPtr, so without this check exceptions
		// would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ToolStripItemTextRenderEventHandler()
	{
		// This must be set first because both method lookups below read it.
		Il2CppClassPointerStore<ToolStripItemTextRenderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemTextRenderEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemTextRenderEventHandler>.NativeClassPtr, 100669222);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ToolStripItemTextRenderEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripItemTextRenderEventHandler>.NativeClassPtr, 100669223);
	}

	public ToolStripItemTextRenderEventHandler(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(6)]
	public static implicit operator ToolStripItemTextRenderEventHandler(System.Action<Object, ToolStripItemTextRenderEventArgs> a)
	{
		// Lets a managed Action be passed wherever this handler is expected.
		return DelegateSupport.ConvertDelegate<ToolStripItemTextRenderEventHandler>(a);
	}

	public static ToolStripItemTextRenderEventHandler operator +(ToolStripItemTextRenderEventHandler a, ToolStripItemTextRenderEventHandler b)
	{
		return Delegate.Combine(a, b).Cast<ToolStripItemTextRenderEventHandler>();
	}

	public static ToolStripItemTextRenderEventHandler operator -(ToolStripItemTextRenderEventHandler a, ToolStripItemTextRenderEventHandler b)
	{
		// Remove can yield null, and the null-conditional passes that through instead of casting
		// it.
		return Delegate.Remove(a, b)?.Cast<ToolStripItemTextRenderEventHandler>();
	}
}
