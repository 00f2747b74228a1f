/*
 * Wraps a native IL2CPP delegate type so managed code can call it, build it from a System.Action,
 * and add or remove handlers with + and -. The static constructor stores the native class pointer
 * first and then looks up the method handles against it. Invoke packs the arguments into a stack
 * array of native pointers, calls through the runtime, and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public sealed class DrawToolTipEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawToolTipEventArgs_0;

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, DrawToolTipEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The arguments go in as native object pointers in parameter order. They use the plain
		// conversion, unlike the NotNull conversion used for this, so sender or e may be null.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sender),
			IL2CPP.Il2CppObjectBaseToPtr(e)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawToolTipEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
		// The runtime sets exc when the native call throws, and this line turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DrawToolTipEventHandler()
	{
		Il2CppClassPointerStore<DrawToolTipEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DrawToolTipEventHandler");
		// The method handles are found by metadata token on the class pointer stored just above,
		// so that assignment must come first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawToolTipEventHandler>.NativeClassPtr, 100665971);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DrawToolTipEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawToolTipEventHandler>.NativeClassPtr, 100665972);
	}

	public DrawToolTipEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator DrawToolTipEventHandler(global::System.Action<Object, DrawToolTipEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<DrawToolTipEventHandler>(a);
	}

	public static DrawToolTipEventHandler operator +(DrawToolTipEventHandler a, DrawToolTipEventHandler b)
	{
		return Delegate.Combine(a, b).Cast<DrawToolTipEventHandler>();
	}

	public static DrawToolTipEventHandler operator -(DrawToolTipEventHandler a, DrawToolTipEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Remove can return null. Cast is applied only to a non-null result, so a null result
		// passes through unchanged.
		if ((object)obj != null)
		{
			obj = obj.Cast<DrawToolTipEventHandler>();
		}
		return (DrawToolTipEventHandler)obj;
	}
}
