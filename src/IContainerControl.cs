/*
 * Wraps a native System.Windows.Forms IContainerControl object so managed code can read and set
 * its active control and ask it to activate a control. The static constructor resolves the native
 * class and one method handle per member. Each member dispatches through the object's runtime
 * class, passes its arguments as a pointer array, and turns any native exception into a managed
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The pointer given to the constructor is the native object that every member call below targets.
/// </summary>
public class IContainerControl(nint pointer) : Il2CppObjectBase(pointer)
{

	/// <summary>
	/// Filled in by the static constructor, which runs before any member can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveControl_Public_Abstract_Virtual_New_get_Control_0;

	private static readonly nint NativeMethodInfoPtr_set_ActiveControl_Public_Abstract_Virtual_New_set_Void_Control_0;

	private static readonly nint NativeMethodInfoPtr_ActivateControl_Public_Abstract_Virtual_New_Boolean_Control_0;

	public unsafe virtual Control ActiveControl
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* ptr2 = null;
			// Resolves the override on the object's runtime class so the concrete implementation
			// runs; the null argument array matches a getter with no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveControl_Public_Abstract_Virtual_New_get_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = intPtr;
			// A zero native result becomes null; any other pointer is returned as a Control
			// wrapper from the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Control>(num);
		}
		[CallerCount(0)]
		[param: AllowNull]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// The single argument goes in a one-slot pointer array, and a null value is passed as
			// a zero pointer.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ActiveControl_Public_Abstract_Virtual_New_set_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool ActivateControl([AllowNull] Control active)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(active);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateControl_Public_Abstract_Virtual_New_Boolean_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native result is a boxed Boolean; unboxing yields a pointer to its value, which is
		// read directly.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static IContainerControl()
	{
		// The class pointer must be stored first, because each method lookup below resolves
		// against it.
		Il2CppClassPointerStore<IContainerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IContainerControl");
		NativeMethodInfoPtr_get_ActiveControl_Public_Abstract_Virtual_New_get_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContainerControl>.NativeClassPtr, 100666378);
		NativeMethodInfoPtr_set_ActiveControl_Public_Abstract_Virtual_New_set_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContainerControl>.NativeClassPtr, 100666379);
		NativeMethodInfoPtr_ActivateControl_Public_Abstract_Virtual_New_Boolean_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContainerControl>.NativeClassPtr, 100666380);
	}
}
