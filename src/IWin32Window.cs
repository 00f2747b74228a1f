/*
 * Wraps a native IL2CPP object of the System.Windows.Forms IWin32Window type so managed code can
 * read its Handle. The static constructor finds the native class and the getter's method pointer
 * once. Handle then resolves that getter for the object's runtime class, invokes it, rethrows any
 * native exception and unboxes the pointer-sized result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class IWin32Window : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0;

	public virtual unsafe nint Handle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The virtual lookup picks the override of the object's actual class, not the abstract
			// declaration. The argument array is null because the getter takes no parameters.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IWin32Window()
	{
		Il2CppClassPointerStore<IWin32Window>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IWin32Window");
		NativeMethodInfoPtr_get_Handle_Public_Abstract_Virtual_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWin32Window>.NativeClassPtr, 100666505);
	}

	public IWin32Window(nint pointer)
		: base(pointer)
	{
	}
}
