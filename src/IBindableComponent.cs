/*
 * Wraps the native IBindableComponent so that its DataBindings and BindingContext getters can be
 * called on a native object. The static constructor finds the class and then each getter's method
 * handle. Each getter resolves its handle against the object's runtime class, invokes it with no
 * arguments, rethrows any native exception, and wraps the returned pointer or yields null for
 * zero.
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

public class IBindableComponent : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_DataBindings_Public_Abstract_Virtual_New_get_ControlBindingsCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_BindingContext_Public_Abstract_Virtual_New_get_BindingContext_0;

	public virtual unsafe ControlBindingsCollection DataBindings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is looked up on IBindableComponent itself, so resolving it on the
			// object's actual class makes the call reach the implementing type's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataBindings_Public_Abstract_Virtual_New_get_ControlBindingsCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControlBindingsCollection>(intPtr);
		}
	}

	public virtual unsafe BindingContext BindingContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BindingContext_Public_Abstract_Virtual_New_get_BindingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BindingContext>(intPtr);
		}
	}

	static IBindableComponent()
	{
		Il2CppClassPointerStore<IBindableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IBindableComponent");
		// Both handles are found through the class pointer set on the line above, so that
		// assignment must come first.
		NativeMethodInfoPtr_get_DataBindings_Public_Abstract_Virtual_New_get_ControlBindingsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableComponent>.NativeClassPtr, 100666371u);
		NativeMethodInfoPtr_get_BindingContext_Public_Abstract_Virtual_New_get_BindingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableComponent>.NativeClassPtr, 100666372u);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IBindableComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
