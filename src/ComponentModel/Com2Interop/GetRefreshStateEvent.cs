/*
 * Exposes the native item field of a refresh-state event, which is a GetBoolValueEvent subclass,
 * by reading and writing the IL2CPP object's memory directly. The static constructor finds the
 * native class, runs its class initializer and resolves the field handle. The property turns that
 * handle into a byte offset on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class GetRefreshStateEvent : GetBoolValueEvent
{
	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Com2ShouldRefreshTypes_Boolean_0;

	public unsafe Com2ShouldRefreshTypes item
	{
		get
		{
			// The address is the object's base pointer plus the field offset. A null native object
			// throws before any memory is touched.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			return *(Com2ShouldRefreshTypes*)(void*)intPtr;
		}
		set
		{
			*(Com2ShouldRefreshTypes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
		}
	}

	static GetRefreshStateEvent()
	{
		Il2CppClassPointerStore<GetRefreshStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetRefreshStateEvent");
		// Runs the native static initializer before the field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRefreshStateEvent>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRefreshStateEvent>.NativeClassPtr, "item");
		NativeMethodInfoPtr__ctor_Public_Void_Com2ShouldRefreshTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRefreshStateEvent>.NativeClassPtr, 100672358);
	}

	/// <summary>
	/// Wraps an existing native object at this address without allocating one.
	/// </summary>
	public GetRefreshStateEvent(nint pointer)
		: base(pointer)
	{
	}
}
