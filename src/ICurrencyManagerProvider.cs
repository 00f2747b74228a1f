/*
 * Wraps a native ICurrencyManagerProvider object so managed code can ask it for the currency
 * manager tied to a data member name. The static constructor resolves the class and the single
 * method handle. The method converts the name to a native string, dispatches on the object's
 * runtime class and wraps the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class ICurrencyManagerProvider(nint pointer) : Il2CppObjectBase(pointer)
{

	private static readonly nint NativeMethodInfoPtr_GetRelatedCurrencyManager_Public_Abstract_Virtual_New_CurrencyManager_String_0;

	[CallerCount(0)]
	public unsafe virtual CurrencyManager GetRelatedCurrencyManager([AllowNull] string dataMember)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(dataMember);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRelatedCurrencyManager_Public_Abstract_Virtual_New_CurrencyManager_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num = intPtr;
		// Zero maps to null; any other pointer is wrapped as a CurrencyManager through the object
		// pool.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<CurrencyManager>(num);
	}

	static ICurrencyManagerProvider()
	{
		// Stored before the method lookup on the next line, which resolves within this class.
		Il2CppClassPointerStore<ICurrencyManagerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ICurrencyManagerProvider");
		NativeMethodInfoPtr_GetRelatedCurrencyManager_Public_Abstract_Virtual_New_CurrencyManager_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrencyManagerProvider>.NativeClassPtr, 100666381);
	}
}
