/*
 * Wraps the native ICommandExecutor so that its Execute method can be called on a native object.
 * The static constructor finds the class and Execute's handle; Execute resolves that handle
 * against the object's runtime class, invokes it with no arguments, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
namespace Il2CppSystem.Windows.Forms;

public class ICommandExecutor : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void Execute()
	{
		// Checked first so that a wrapper without a native object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ICommandExecutor()
	{
		Il2CppClassPointerStore<ICommandExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ICommandExecutor");
		// Depends on the class pointer assigned on the line above.
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICommandExecutor>.NativeClassPtr, 100666377u);
	}

	public ICommandExecutor(IntPtr pointer)
		: base(pointer)
	{
	}
}
