/*
 * Binds the native ApplicationContext class and its parameterless ExitThreadCore once, in the
 * static constructor, then calls that method on a wrapped native object through virtual dispatch,
 * so a native subclass's override runs; a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ApplicationContext, the context of a thread's message loop.
/// </summary>
public class ApplicationContext : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_New_Void_0;

	static ApplicationContext()
	{
		Il2CppClassPointerStore<ApplicationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ApplicationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationContext>.NativeClassPtr);
		NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ApplicationContext>.NativeClassPtr, false, "ExitThreadCore", "System.Void");
	}

	public ApplicationContext(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void ExitThreadCore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches the empty parameter list, and the invoke's return value
		// is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitThreadCore_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
