/*
 * Exposes accessibility pattern members (expand/collapse, invoke, value, toggle, table, grid and
 * IAccessible) of a native runtime object as managed members of the partial AccessibleObject
 * class. Every member follows one path: it converts this wrapper to its native pointer, packs any
 * argument into a native pointer array, calls il2cpp_runtime_invoke with a method-info pointer
 * field of the class, and then rethrows any native exception. Results come back as native pointers
 * and are converted by kind: value types are unboxed, strings are copied into managed strings, and
 * objects are wrapped through the object pool, with zero turned into null. The members share only
 * those method-info pointer fields, and nothing in these wrappers ties one call to another.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
{
	/// <summary>
	/// Collapse takes no arguments, so args stays null and the native call gets an empty argument
	/// list; the returned pointer is ignored because the method is void.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Collapse()
	{
		// The pointer produced here is discarded; the same conversion is repeated as the instance
		// argument of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The out parameter receives the native exception object if the invoked method raised one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Collapse_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// This check has to come before any use of the call's result, since a call that raised an
		// exception has no meaningful return value; it turns the native exception into a managed
		// throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The state comes back boxed because il2cpp_runtime_invoke returns every result, value types
	/// included, as an object pointer.
	/// </summary>
	public unsafe virtual UnsafeNativeMethods.ExpandCollapseState System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_ExpandCollapseState
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_get_ExpandCollapseState_Private_Virtual_Final_New_get_ExpandCollapseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read in place as
			// the enum; a boxed value of 1, for example, reads back as the member whose underlying
			// value is 1.
			return *(UnsafeNativeMethods.ExpandCollapseState*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Invoke follows the same shape as Collapse: no arguments, no result, only the exception check
	/// after the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void System_Windows_Forms_UnsafeNativeMethods_IInvokeProvider_Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IInvokeProvider_Invoke_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The flag is read from the boxed result in the same way as the enum states.
	/// </summary>
	public unsafe virtual System.Boolean System_Windows_Forms_UnsafeNativeMethods_IValueProvider_IsReadOnly
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is dereferenced as a bool, so whatever byte the native side
			// boxed becomes the returned value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Unlike the value-type getters, this result is a native string object rather than a box, so
	/// no unboxing happens.
	/// </summary>
	public unsafe virtual System.String System_Windows_Forms_UnsafeNativeMethods_IValueProvider_Value
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_Value_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}
	/// <summary>
	/// SetValue takes one argument, so the argument array is a single stack slot that lasts only
	/// until this method returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void System_Windows_Forms_UnsafeNativeMethods_IValueProvider_SetValue(System.String newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(newValue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_SetValue_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Toggle has no arguments and no result; the args pointer stays null, as in Collapse and
	/// Invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_Toggle_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// ToggleState is unboxed like ExpandCollapseState, only the target enum type differs.
	/// </summary>
	public unsafe virtual UnsafeNativeMethods.ToggleState System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_ToggleState
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_get_ToggleState_Private_Virtual_Final_New_get_ToggleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnsafeNativeMethods.ToggleState*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// GetRowHeaders returns a native array of objects, which has to be wrapped rather than
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetRowHeaders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetRowHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<Il2CppSystem.Object> __return__;
		// A zero pointer means the native method returned null, so no wrapper is built and the
		// caller receives null.
		if (__result == 0)
		{
			__return__ = null;
		}
		else
		{
			// Il2CppObjectPool.Get wraps the native array pointer as an Il2CppReferenceArray whose
			// elements are Il2CppSystem.Object.
			__return__ = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result);
		}
		return __return__;
	}
	/// <summary>
	/// Same steps as GetRowHeaders; only the method-info pointer passed to invoke differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetColumnHeaders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetColumnHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<Il2CppSystem.Object> __return__;
		if (__result == 0)
		{
			__return__ = null;
		}
		else
		{
			__return__ = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result);
		}
		return __return__;
	}
	/// <summary>
	/// RowOrColumnMajor is another boxed enum result, read back through il2cpp_object_unbox.
	/// </summary>
	public unsafe virtual UnsafeNativeMethods.RowOrColumnMajor System_Windows_Forms_UnsafeNativeMethods_ITableProvider_RowOrColumnMajor
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_get_RowOrColumnMajor_Private_Virtual_Final_New_get_RowOrColumnMajor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnsafeNativeMethods.RowOrColumnMajor*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// The ITableItemProvider header lookups reuse the array-wrapping steps of the ITableProvider
	/// ones: zero becomes null, otherwise the pointer is wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetRowHeaderItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetRowHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<Il2CppSystem.Object> __return__;
		if (__result == 0)
		{
			__return__ = null;
		}
		else
		{
			__return__ = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result);
		}
		return __return__;
	}
	/// <summary>
	/// Identical to GetRowHeaderItems apart from the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetColumnHeaderItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetColumnHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppReferenceArray<Il2CppSystem.Object> __return__;
		if (__result == 0)
		{
			__return__ = null;
		}
		else
		{
			__return__ = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(__result);
		}
		return __return__;
	}
	/// <summary>
	/// Integer results are boxed Int32 values on the native side.
	/// </summary>
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridProvider_RowCount
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_RowCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Worked example: if the native getter returns a boxed Int32 holding 3, unbox yields a
			// pointer to that 4-byte payload and the dereference returns 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// ColumnCount reads its boxed Int32 the same way as RowCount.
	/// </summary>
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridProvider_ColumnCount
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_ColumnCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// Row, Column, RowSpan and ColumnSpan each unbox an Int32 result and differ only in the
	/// method-info pointer.
	/// </summary>
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_Row
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Row_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_Column
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Column_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_RowSpan
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_RowSpan_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	public unsafe virtual System.Int32 System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_ColumnSpan
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ColumnSpan_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// ContainingGrid returns an object reference typed as the IRawElementProviderSimple wrapper.
	/// </summary>
	public unsafe virtual UnsafeNativeMethods.IRawElementProviderSimple System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_ContainingGrid
	{
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ContainingGrid_Private_Virtual_Final_New_get_IRawElementProviderSimple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnsafeNativeMethods.IRawElementProviderSimple __return__;
			// Zero maps to null here as well, so a grid item with no containing grid gives null
			// instead of a wrapper around a null pointer.
			if (__result == 0)
			{
				__return__ = null;
			}
			else
			{
				// The pool is asked for the interface wrapper type directly; the object's native
				// pointer is the same one the runtime returned.
				__return__ = Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderSimple>(__result);
			}
			return __return__;
		}
	}
	/// <summary>
	/// accDoDefaultAction passes childID through to the native method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10145, XrefRangeEnd = 10156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Accessibility_IAccessible_accDoDefaultAction(Il2CppSystem.Object childID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(childID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessibility_IAccessible_accDoDefaultAction_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// DoDefaultAction is the only member here that looks up its target method at call time instead
	/// of invoking a fixed method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10196, XrefRangeEnd = 10203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DoDefaultAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// il2cpp_object_get_virtual_method resolves the method against the runtime class of this
		// object, so an override on a native subclass is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_New_Void_0);
		// The resolved method pointer, not the stored one, is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// get_accChild returns a general object, which is wrapped as Il2CppSystem.Object rather than a
	/// more specific type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10203, XrefRangeEnd = 10209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Accessibility_IAccessible_get_accChild(Il2CppSystem.Object childID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(childID);
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessibility_IAccessible_get_accChild_Private_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object __return__;
		// A zero result gives null; any other pointer is wrapped through the object pool below.
		if (__result == 0)
		{
			__return__ = null;
		}
		else
		{
			__return__ = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
		}
		return __return__;
	}
	/// <summary>
	/// accChildCount unboxes an Int32 result like the grid counts.
	/// </summary>
	public unsafe virtual System.Int32 Accessibility_IAccessible_accChildCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10209, XrefRangeEnd = 10210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessibility_IAccessible_get_accChildCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	/// <summary>
	/// get_accDefaultAction combines an object argument with a string result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10210, XrefRangeEnd = 10216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual System.String Accessibility_IAccessible_get_accDefaultAction(Il2CppSystem.Object childID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(childID);
		nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accessibility_IAccessible_get_accDefaultAction_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is copied into a managed string, as in the Value getter.
		return IL2CPP.Il2CppStringToManaged(__result);
	}
}
