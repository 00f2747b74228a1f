/*
 * Binds the native ContainerControl class and five of its members, then wraps each as a virtual
 * member that resolves the override for the object's runtime class before invoking it. The
 * AutoValidate and HasMenu getters unbox the returned box and copy the value out; the three void
 * methods drop the invoke's result and only check for a native exception. AfterControlRemoved is
 * the one member here with parameters and passes two Control pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ContainerControl, the base of Form and UserControl. Members bind by name and
/// signature and dispatch virtually.
/// </summary>
public class ContainerControl : ScrollableControl
{
	private static readonly nint NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_New_get_AutoValidate_0;

	private static readonly nint NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_New_Void_Control_Control_0;

	static ContainerControl()
	{
		Il2CppClassPointerStore<ContainerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ContainerControl");
		// Native static initialization runs before the five method lookups and before any member
		// can be invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr);
		NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_New_get_AutoValidate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr, false, "get_AutoValidate", "System.Windows.Forms.AutoValidate");
		NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr, false, "get_HasMenu", "System.Boolean");
		NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr, false, "OnAutoScaleModeChanged", "System.Void");
		NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr, false, "UpdateDefaultButton", "System.Void");
		// The two Control parameter types after the return type pick the AfterControlRemoved
		// overload that takes two Control arguments.
		NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_New_Void_Control_Control_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerControl>.NativeClassPtr, false, "AfterControlRemoved", "System.Void", "System.Windows.Forms.Control", "System.Windows.Forms.Control");
	}

	public ContainerControl(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual AutoValidate AutoValidate
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoValidate_Public_Virtual_New_get_AutoValidate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the enum boxed; il2cpp_object_unbox gives the address of its
			// data, which is read as AutoValidate and copied into the return value.
			return *(AutoValidate*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool HasMenu
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasMenu_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read as one byte from the box's data, after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void OnAutoScaleModeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void method: the invoke's return value is dropped and only the exception check follows;
		// the override for the runtime class is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAutoScaleModeChanged_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void UpdateDefaultButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDefaultButton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// control and oldParent go through the plain pointer conversion, while this goes through the
	/// NotNull one.
	/// </summary>
	public unsafe virtual void AfterControlRemoved(Control control, Control oldParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, 16 bytes on a 64-bit process, filled in the native parameter order: args[0]
		// is control and args[1] is oldParent.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldParent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterControlRemoved_Internal_Virtual_New_Void_Control_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
