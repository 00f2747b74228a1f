/*
 * Binds the native ButtonBase class and three parameterless factory methods that each return a
 * ButtonBaseAdapter, and wraps each factory as a virtual member. A call resolves the factory's
 * override on the object's runtime class, invokes it with no arguments, rethrows any native
 * exception, and wraps a non-null result as ButtonBaseAdapter or returns null. Layout on the
 * returned wrapper still reaches the native adapter subclass's override, because
 * ButtonBaseAdapter.Layout also dispatches on the runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms.ButtonInternal;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ButtonBase. The adapter factories dispatch on the object's native class, as
/// Button overrides them; they bind by name and signature.
/// </summary>
public class ButtonBase : Control
{
	/// <summary>
	/// Base method pointers, one per factory; each call resolves the runtime class's override from
	/// them rather than invoking them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_New_ButtonBaseAdapter_0;

	private static readonly nint NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_New_ButtonBaseAdapter_0;

	private static readonly nint NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_New_ButtonBaseAdapter_0;

	static ButtonBase()
	{
		Il2CppClassPointerStore<ButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ButtonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr);
		// Each factory is looked up by name and return type with no parameter types, matching the
		// empty parameter lists; the return type is named with its ButtonInternal namespace.
		NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_New_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, false, "CreateFlatAdapter", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter");
		NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_New_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, false, "CreatePopupAdapter", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter");
		NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_New_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, false, "CreateStandardAdapter", "System.Windows.Forms.ButtonInternal.ButtonBaseAdapter");
	}

	public ButtonBase(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual ButtonBaseAdapter CreateFlatAdapter()
	{
		// Its result is unused; the invoke's instance argument fetches the same pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_New_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native factory returned null, and it maps to null rather than
		// to a wrapper around address zero.
		return (result != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(result) : null;
	}

	public unsafe virtual ButtonBaseAdapter CreatePopupAdapter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_New_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(result) : null;
	}

	public unsafe virtual ButtonBaseAdapter CreateStandardAdapter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same path as the other two factories, through the standard adapter's method pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_New_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(result) : null;
	}
}
