/*
 * Exposes two bool properties of a native TextBoxBase to managed code. The static constructor
 * binds the class and both native getters once. Each property getter resolves the override for the
 * object's own native class, invokes it with no arguments, rethrows any native exception as a
 * managed one and unboxes the bool it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native TextBoxBase, the base of TextBox. Its getters dispatch on the object's native
/// class, as TextBox overrides them; they bind by name and signature.
/// </summary>
public class TextBoxBase : Control
{
	private static readonly nint NativeMethodInfoPtr_get_Multiline_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_New_get_Boolean_0;

	/// <summary>
	/// The class pointer is stored and initialized before the lookups because each GetIl2CppMethod
	/// call searches that class by method name and return type.
	/// </summary>
	static TextBoxBase()
	{
		Il2CppClassPointerStore<TextBoxBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TextBoxBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBoxBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_Multiline_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextBoxBase>.NativeClassPtr, false, "get_Multiline", "System.Boolean");
		NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextBoxBase>.NativeClassPtr, false, "get_PasswordProtect", "System.Boolean");
	}

	public TextBoxBase(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual bool Multiline
	{
		get
		{
			// The result is unused; the call runs only for its not-null check on this, before any
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The lookup passes the base method info and gets back the slot for the object's
			// native class, so a TextBox override of get_Multiline runs instead of the base
			// version.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Multiline_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the box is unboxed and its data read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool PasswordProtect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PasswordProtect_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
