/*
 * Binds the native BaseCAMarshaler class and its abstract get_ItemType getter, and exposes that
 * getter as a virtual ItemType property. Because the base method is abstract, the call resolves
 * the implementation on the object's runtime class and runs that; the native System.Type it
 * returns is wrapped or comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

/// <summary>
/// Wraps a native BaseCAMarshaler, the base of the counted-array marshalers in Interop.cs.
/// ItemType dispatches on the object's native class, as each marshaler overrides it.
/// </summary>
public class BaseCAMarshaler : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_ItemType_Protected_Abstract_Virtual_New_get_Type_0;

	static BaseCAMarshaler()
	{
		Il2CppClassPointerStore<BaseCAMarshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "BaseCAMarshaler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCAMarshaler>.NativeClassPtr);
		NativeMethodInfoPtr_get_ItemType_Protected_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCAMarshaler>.NativeClassPtr, false, "get_ItemType", "System.Type");
	}

	public BaseCAMarshaler(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Type ItemType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The implementation is resolved on every read rather than stored, so each read goes
			// to whichever marshaler class the native object has.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemType_Protected_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}
}
