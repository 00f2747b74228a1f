using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native HtmlShim, the base of the document, element and window shims that attach the
/// managed events to the HTML objects. DetachEventHandler dispatches on the object's native class,
/// as each shim overrides it.
/// </summary>
public class HtmlShim : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_DetachEventHandler_Public_Abstract_Virtual_New_Void_String_EventHandler_0;

	static HtmlShim()
	{
		Il2CppClassPointerStore<HtmlShim>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlShim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlShim>.NativeClassPtr);
		NativeMethodInfoPtr_DetachEventHandler_Public_Abstract_Virtual_New_Void_String_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HtmlShim>.NativeClassPtr, false, "DetachEventHandler", "System.Void", "System.String", "System.EventHandler");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HtmlShim(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void DetachEventHandler(string eventName, EventHandler eventHandler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetachEventHandler_Public_Abstract_Virtual_New_Void_String_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
