/*
 * Wraps a native IDataObject so managed code can store data, optionally under a format name, test
 * whether data of a given Type is present, and list the available formats. The static constructor
 * first resolves the native class and then one method handle per overload. Overloads that share a
 * name get separate handles and are told apart by their parameter lists. Each call checks that a
 * native object is present and builds a pointer array of arguments. It then invokes the override
 * found on the object's runtime class and raises any native exception before a result is read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class IDataObject(nint pointer) : Il2CppObjectBase(pointer)
{

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetDataPresent_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDataPresent_Public_Abstract_Virtual_New_Boolean_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetFormats_Public_Abstract_Virtual_New_Il2CppStringArray_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFormats_Public_Abstract_Virtual_New_Il2CppStringArray_0;

	[CallerCount(0)]
	public unsafe virtual void SetData([AllowNull] string format, [AllowNull] Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Two slots hold the arguments in the native method's parameter order: the format string
		// first, then the data object.
		nint* ptr2 = stackalloc nint[2];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return value of this void method is ignored; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Raises a managed exception if the native call reported one; without this step a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual void SetData([AllowNull] Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual bool GetDataPresent([AllowNull] Type format)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(format);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataPresent_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the Boolean from the boxed native result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray GetFormats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// The method takes no parameters, so a null argument array is passed.
		nint* ptr2 = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFormats_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num = intPtr;
		// A non-zero result is wrapped as a managed string array through the object pool; zero
		// yields null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
	}

	static IDataObject()
	{
		// The class pointer comes first because every GetIl2CppMethodByToken call below resolves
		// within this class.
		Il2CppClassPointerStore<IDataObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "IDataObject");
		NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666382);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666383);
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666384);
		NativeMethodInfoPtr_GetDataPresent_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666385);
		NativeMethodInfoPtr_GetDataPresent_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666386);
		NativeMethodInfoPtr_GetFormats_Public_Abstract_Virtual_New_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666387);
		NativeMethodInfoPtr_GetFormats_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataObject>.NativeClassPtr, 100666388);
	}
}
