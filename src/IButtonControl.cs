/*
 * Wraps the native IButtonControl so that DialogResult can be read and PerformClick invoked on a
 * native object. The static constructor resolves the class pointer and then four method handles by
 * token. Before each call, the wrappers resolve their handle against the object's runtime class,
 * so the implementing type's method runs. Native exceptions are rethrown as managed ones after
 * each invoke.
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

public class IButtonControl : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_DialogResult_Public_Abstract_Virtual_New_get_DialogResult_0;

	private static readonly nint NativeMethodInfoPtr_set_DialogResult_Public_Abstract_Virtual_New_set_Void_DialogResult_0;

	private static readonly nint NativeMethodInfoPtr_NotifyDefault_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PerformClick_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe DialogResult DialogResult
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DialogResult_Public_Abstract_Virtual_New_get_DialogResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// DialogResult is a value type, so the runtime returns it boxed; the result is read
			// from the data pointer that unboxing gives.
			return *(DialogResult*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void PerformClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passed a null argument array because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformClick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IButtonControl()
	{
		// Must come first, because all four handle lookups below go through this class pointer.
		Il2CppClassPointerStore<IButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IButtonControl");
		NativeMethodInfoPtr_get_DialogResult_Public_Abstract_Virtual_New_get_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonControl>.NativeClassPtr, 100666373u);
		NativeMethodInfoPtr_set_DialogResult_Public_Abstract_Virtual_New_set_Void_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonControl>.NativeClassPtr, 100666374u);
		NativeMethodInfoPtr_NotifyDefault_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonControl>.NativeClassPtr, 100666375u);
		NativeMethodInfoPtr_PerformClick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonControl>.NativeClassPtr, 100666376u);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IButtonControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
