/*
 * Exposes two virtual members of the native ScrollableControl. The static constructor resolves the
 * class, runs its initializer, and looks up get_AutoScroll and OnScroll by name, return type and
 * parameter types. Each call first asks the runtime for the override on this object's actual
 * native class through il2cpp_object_get_virtual_method, so a derived control's override runs. The
 * call then invokes that override with this as the instance and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ScrollableControl: a Control that scrolls its children (Panel, ToolStrip). Members
/// bind by name and signature and dispatch virtually.
/// </summary>
public class ScrollableControl : Control
{
	private static readonly nint NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnScroll_Protected_Virtual_New_Void_ScrollEventArgs_0;

	static ScrollableControl()
	{
		Il2CppClassPointerStore<ScrollableControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ScrollableControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableControl>.NativeClassPtr);
		// The AutoScroll handle is found by its name and the return type System.Boolean.
		NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollableControl>.NativeClassPtr, false, "get_AutoScroll", "System.Boolean");
		// OnScroll is matched by its void return type and its single ScrollEventArgs parameter.
		NativeMethodInfoPtr_OnScroll_Protected_Virtual_New_Void_ScrollEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScrollableControl>.NativeClassPtr, false, "OnScroll", "System.Void", "System.Windows.Forms.ScrollEventArgs");
	}

	public ScrollableControl(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual bool AutoScroll
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on this object's class before the call, so a subclass's getter
			// runs instead of the base getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoScroll_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Boolean boxed. Unboxing gives a pointer to its value, which
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void OnScroll(ScrollEventArgs se)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the native pointer of se for the length of the call.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
		// Dispatches virtually, as AutoScroll does, so the native override of OnScroll on the
		// object's class receives the event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Protected_Virtual_New_Void_ScrollEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
