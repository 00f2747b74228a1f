/*
 * Wraps a native IL2CPP interface object so managed code can read its live-region setting. The
 * static constructor resolves the native class and the getter's method handle once. The
 * LiveSetting getter then dispatches through that handle on the wrapped pointer, rethrows any
 * native exception, and unboxes the enum result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms.Automation;

public class IAutomationLiveRegion : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LiveSetting_Public_Abstract_Virtual_New_get_AutomationLiveSetting_0;

	public unsafe virtual AutomationLiveSetting LiveSetting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			Unsafe.SkipInit(out exc);
			// Resolves the override for the wrapped object's runtime class, then invokes it with
			// no arguments, which is why param stays null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LiveSetting_Public_Abstract_Virtual_New_get_AutomationLiveSetting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed, so it is unboxed to a pointer and the enum value is copied
			// out.
			return *(AutomationLiveSetting*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static IAutomationLiveRegion()
	{
		Il2CppClassPointerStore<IAutomationLiveRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Automation", "IAutomationLiveRegion");
		NativeMethodInfoPtr_get_LiveSetting_Public_Abstract_Virtual_New_get_AutomationLiveSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAutomationLiveRegion>.NativeClassPtr, 100672883);
	}

	public IAutomationLiveRegion(IntPtr pointer)
		: base(pointer)
	{
	}
}
