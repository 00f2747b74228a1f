/*
 * Wraps a native IL2CPP delegate that receives a property descriptor and a converter-and-editor
 * event, so managed code can invoke it, build it from a managed Action, and add or remove
 * handlers. The static constructor fetches the native class and method handles once, and Invoke
 * consumes them. Invoke hands both arguments to il2cpp_runtime_invoke as a two-slot pointer array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public sealed class GetTypeConverterAndTypeEditorEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetTypeConverterAndTypeEditorEvent_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Com2PropertyDescriptor sender, GetTypeConverterAndTypeEditorEvent e)
	{
		// Fails early with an exception if the wrapper's native pointer is null. The same check
		// runs again when the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* intPtrs = stackalloc nint[2];
		// Il2CppObjectBaseToPtr maps a null sender or event to a zero pointer instead of throwing.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		nint intPtr = 0;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetTypeConverterAndTypeEditorEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrs, out intPtr);
		// A nonzero exception pointer from the runtime is rethrown as a managed exception, and
		// zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GetTypeConverterAndTypeEditorEventHandler()
	{
		// The class is resolved by assembly, namespace and type name. The method handles below are
		// found by metadata token within this class.
		Il2CppClassPointerStore<GetTypeConverterAndTypeEditorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetTypeConverterAndTypeEditorEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTypeConverterAndTypeEditorEventHandler>.NativeClassPtr, 100672359);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Com2PropertyDescriptor_GetTypeConverterAndTypeEditorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTypeConverterAndTypeEditorEventHandler>.NativeClassPtr, 100672360);
	}

	public GetTypeConverterAndTypeEditorEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator GetTypeConverterAndTypeEditorEventHandler(System.Action<Com2PropertyDescriptor, GetTypeConverterAndTypeEditorEvent> a)
	{
		// Builds a native-side delegate of this type from the managed Action.
		return DelegateSupport.ConvertDelegate<GetTypeConverterAndTypeEditorEventHandler>((System.Delegate)a);
	}

	public static GetTypeConverterAndTypeEditorEventHandler operator +(GetTypeConverterAndTypeEditorEventHandler a, GetTypeConverterAndTypeEditorEventHandler b)
	{
		return Delegate.Combine((Delegate)a, (Delegate)b).Cast<GetTypeConverterAndTypeEditorEventHandler>();
	}

	public static GetTypeConverterAndTypeEditorEventHandler operator -(GetTypeConverterAndTypeEditorEventHandler a, GetTypeConverterAndTypeEditorEventHandler b)
	{
		Delegate? @delegate = Delegate.Remove((Delegate)a, (Delegate)b);
		// When Remove empties the list it returns null, and that null is passed through instead of
		// calling Cast on it.
		return (GetTypeConverterAndTypeEditorEventHandler)(object)((@delegate != null) ? @delegate.Cast<GetTypeConverterAndTypeEditorEventHandler>() : null);
	}
}
