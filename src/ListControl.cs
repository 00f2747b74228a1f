/*
 * Binds a wrapper to the native ListControl class and forwards eight of its virtual members to the
 * native object: two property getters, two item methods and four change notifiers. Every call
 * follows one pattern: check that this wrapper holds a native object, find the override on the
 * object's runtime class, invoke it with an array of argument pointers, then rethrow any native
 * exception as a managed one. Method handles are looked up once, in the static constructor, by
 * name and parameter types, and every instance shares them. Value results arrive boxed and are
 * read from the unboxed data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Wraps a native ListControl, the base of ListBox. Its members dispatch on the object's native
/// class, as ListBox overrides them; they bind by name and signature.
/// </summary>
public class ListControl : Control
{
	/// <summary>
	/// Static handles to the native methods; each is set only in the static constructor and, being
	/// readonly, never changes afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AllowSelection_Protected_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedIndex_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshItems_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_New_Void_IList_0;

	private static readonly nint NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_New_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_New_Void_EventArgs_0;

	static ListControl()
	{
		Il2CppClassPointerStore<ListControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ListControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListControl>.NativeClassPtr);
		// Each lookup gives the return type and, for methods that take one, the parameter type.
		// This tells the method apart from any same-named method with another signature.
		NativeMethodInfoPtr_get_AllowSelection_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "get_AllowSelection", "System.Boolean");
		NativeMethodInfoPtr_get_SelectedIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "get_SelectedIndex", "System.Int32");
		NativeMethodInfoPtr_RefreshItems_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "RefreshItems", "System.Void");
		NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_New_Void_IList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "SetItemsCore", "System.Void", "System.Collections.IList");
		NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "OnDataSourceChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "OnDisplayMemberChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "OnSelectedIndexChanged", "System.Void", "System.EventArgs");
		NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ListControl>.NativeClassPtr, false, "OnSelectedValueChanged", "System.Void", "System.EventArgs");
	}

	public ListControl(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual bool AllowSelection
	{
		get
		{
			// Throws before invoking if this wrapper holds no native object, so the native call
			// never gets a null receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowSelection_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's result is a boxed bool; unboxing gives a pointer to its data, which is
			// read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual int SelectedIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as AllowSelection, but read as an int, so any value the native getter
			// returns, negative ones included, passes through unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void RefreshItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshItems_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void SetItemsCore(Il2CppSystem.Collections.IList items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; it lives only for this call, which is all the
		// native invoke needs.
		void** args = stackalloc void*[1];
		// The list goes over as its native pointer; a null list becomes zero, and the native
		// method decides what that means.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_New_Void_IList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnDataSourceChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// OnDisplayMemberChanged, OnSelectedIndexChanged and OnSelectedValueChanged repeat this
		// body, each with its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDataSourceChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnDisplayMemberChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same argument handling as OnDataSourceChanged: if e is null its pointer is zero, and it
		// reaches the native handler as null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayMemberChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnSelectedIndexChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectedIndexChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void OnSelectedValueChanged(Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		// Each call gets a fresh stack slot, so concurrent calls never share an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelectedValueChanged_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exc);
		// Rethrown after the call, so a native exception from the handler surfaces here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
