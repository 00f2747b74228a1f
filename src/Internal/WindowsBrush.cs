/*
 * Binds a wrapper to the native WindowsBrush class and exposes two of its abstract members,
 * CreateBrush and Clone. Each call finds the override on the native object's own class before
 * invoking it. The native methods are abstract, so only a subclass has a body to run. A native
 * exception is rethrown after the call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal;

/// <summary>
/// Wraps a native WindowsBrush, the base of the GDI brushes. Only the two members that
/// WindowsSolidBrush overrides are here.
/// </summary>
public class WindowsBrush : MarshalByRefObject
{
	private static readonly nint NativeMethodInfoPtr_CreateBrush_Protected_Abstract_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_Object_0;

	static WindowsBrush()
	{
		Il2CppClassPointerStore<WindowsBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "WindowsBrush");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsBrush>.NativeClassPtr);
		// Both handles are found by name and return type; neither method takes parameters.
		NativeMethodInfoPtr_CreateBrush_Protected_Abstract_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsBrush>.NativeClassPtr, false, "CreateBrush", "System.Void");
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WindowsBrush>.NativeClassPtr, false, "Clone", "System.Object");
	}

	public WindowsBrush(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void CreateBrush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBrush_Protected_Abstract_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual Object Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The clone comes back as a plain object wrapper, or null for a zero pointer, so a caller
		// that needs a brush must cast it.
		return (result == 0) ? null : Il2CppObjectPool.Get<Object>(result);
	}
}
