/*
 * Binds a wrapper to the native LayoutSettings class and exposes its read-only LayoutEngine
 * property. The getter dispatches through the object's native class, so a derived settings class
 * can supply its own engine.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native LayoutSettings, the base of the settings of a layout panel.
/// </summary>
public class LayoutSettings : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0;

	static LayoutSettings()
	{
		Il2CppClassPointerStore<LayoutSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "LayoutSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutSettings>.NativeClassPtr);
		NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutSettings>.NativeClassPtr, false, "get_LayoutEngine", "System.Windows.Forms.Layout.LayoutEngine");
	}

	public LayoutSettings(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual Layout.LayoutEngine LayoutEngine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the native override for this object's runtime class;
			// without it the base getter would run.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_New_get_LayoutEngine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means no engine; otherwise the pool returns the LayoutEngine wrapper for the
			// pointer.
			return (result == 0) ? null : Il2CppObjectPool.Get<Layout.LayoutEngine>(result);
		}
	}
}
