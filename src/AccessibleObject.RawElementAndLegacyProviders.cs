/*
 * Exposes members of the runtime's AccessibleObject as managed properties and methods, each
 * forwarding one call into the IL2CPP runtime. Every member takes the same path: check that this
 * wrapper has a native object, call il2cpp_runtime_invoke with a stored method-info pointer and an
 * argument array, turn any native exception into a managed throw, then convert the returned
 * pointer. Value results (bool, uint, int, an enum and a rectangle struct) come back boxed and are
 * unboxed and copied. Object results are wrapped through Il2CppObjectPool, with a zero pointer
 * giving null, and strings are copied into managed strings. The two properties at the top look up
 * the override on the object's runtime class first, while the members with interface-style
 * prefixes pass their method pointer as is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
{
	/// <summary>
	/// Reads a bool from the native getter; because the method is looked up on the object's runtime
	/// class, an override there is the one that runs.
	/// </summary>
	public virtual unsafe bool IsItemSelected
	{
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its check that this wrapper holds
			// a native object, so an empty wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the getter's implementation for the object's
			// actual class; exc receives any native exception rather than letting it unwind
			// through this frame.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsItemSelected_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Throws when exc is set, so the unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; il2cpp_object_unbox gives the address of its payload,
			// which is read and returned as a copy.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same virtual lookup as IsItemSelected, but the result is an object reference rather than a
	/// boxed value.
	/// </summary>
	public virtual unsafe UnsafeNativeMethods.IRawElementProviderSimple ItemSelectionContainer
	{
		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSelectionContainer_Internal_Virtual_New_get_IRawElementProviderSimple_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr2;
			// A zero pointer means the native getter returned null, so null is returned without
			// consulting the pool; otherwise Il2CppObjectPool.Get supplies a wrapper of the
			// requested type for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderSimple>(num) : null;
		}
	}

	/// <summary>
	/// Passes its method pointer straight to il2cpp_runtime_invoke, without the virtual lookup used
	/// by the two properties above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetRuntimeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		// For example, a result of 0 returns null; any other pointer returns a pooled wrapper over
		// the native int array.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num) : null;
	}

	/// <summary>
	/// Returns the provider options value as an enum, read out of a boxed result.
	/// </summary>
	public virtual unsafe UnsafeNativeMethods.ProviderOptions System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_ProviderOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_ProviderOptions_Private_Virtual_Final_New_get_ProviderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as UnsafeNativeMethods.ProviderOptions, taking as many
			// bytes as that managed enum type occupies.
			return *(UnsafeNativeMethods.ProviderOptions*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the host provider as a wrapper, or null when the native getter returns null.
	/// </summary>
	public virtual unsafe UnsafeNativeMethods.IRawElementProviderSimple System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_HostRawElementProvider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_HostRawElementProvider_Private_Virtual_Final_New_get_IRawElementProviderSimple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr2;
			// Same zero-to-null mapping as the other object-returning members.
			return (num != 0) ? Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderSimple>(num) : null;
		}
	}

	/// <summary>
	/// Uses a different method pointer from the GetRuntimeId member above, so the two can return
	/// different arrays.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetRuntimeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num) : null;
	}

	/// <summary>
	/// Returns a wrapper over a native array of object references, or null when the native call
	/// returns none.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetEmbeddedFragmentRoots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetEmbeddedFragmentRoots_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(num) : null;
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the only output that reaches the caller is a
	/// possible exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_SetFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// ptr2 is not read afterwards because the native method is void.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_SetFocus_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bounding rectangle as a UiaRect struct copied out of a boxed result.
	/// </summary>
	public virtual unsafe NativeMethods.UiaRect System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_BoundingRectangle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10139, XrefRangeEnd = 10140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_BoundingRectangle_Private_Virtual_Final_New_get_UiaRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the whole struct, so later changes to the
			// native box do not reach the returned value.
			return *(NativeMethods.UiaRect*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the fragment root wrapped as the root provider type, or null for a zero result.
	/// </summary>
	public virtual unsafe UnsafeNativeMethods.IRawElementProviderFragmentRoot System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_FragmentRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_FragmentRoot_Private_Virtual_Final_New_get_IRawElementProviderFragmentRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr2;
			return (num != 0) ? Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderFragmentRoot>(num) : null;
		}
	}

	/// <summary>
	/// The focused element comes back typed only as Il2CppSystem.Object; callers that need a
	/// narrower type must cast the wrapper themselves.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_GetFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_GetFocus_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
	}

	/// <summary>
	/// String getter; Il2CppStringToManaged copies the native string into a managed string, so the
	/// result does not track later native changes.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_DefaultAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_DefaultAction_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Conversion happens only after the exception check, so a failed call never reaches
			// it.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same pattern as DefaultAction, with the description getter's method pointer.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Description_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same pattern as DefaultAction, with the help getter's method pointer.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Help
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Help_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same pattern as DefaultAction, with the keyboard shortcut getter's method pointer.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_KeyboardShortcut
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_KeyboardShortcut_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Same pattern as DefaultAction, with the name getter's method pointer.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Returns the role as a raw uint read from the boxed result, with no mapping to an enum.
	/// </summary>
	public virtual unsafe uint System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Role
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Role_Private_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the state as a raw uint, read the same way as Role.
	/// </summary>
	public virtual unsafe uint System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_State_Private_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Same string pattern as DefaultAction, reading the value getter.
	/// </summary>
	public virtual unsafe string System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Value_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Returns a signed int from the boxed result, unlike Role and State which read uint.
	/// </summary>
	public virtual unsafe int System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_ChildId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_ChildId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Void call with no arguments; as with SetFocus, only an exception is passed back.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_DoDefaultAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_DoDefaultAction_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native object wrapped as Accessibility.IAccessible, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Accessibility.IAccessible System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetIAccessible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetIAccessible_Private_Virtual_Final_New_IAccessible_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		return (num != 0) ? Il2CppObjectPool.Get<Accessibility.IAccessible>(num) : null;
	}

	/// <summary>
	/// Returns the selection as a wrapper over a native object array, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10140, XrefRangeEnd = 10145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ptr2;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(num) : null;
	}

	/// <summary>
	/// The only member here that passes an argument into native code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_SetValue(string szValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, filled with the native copy of szValue made by
		// ManagedStringToIl2Cpp; it must hold exactly one pointer per parameter of the native
		// method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(szValue);
		// The slot's string pointer is read by the native SetValue during this call; the stack
		// array is released when the method returns.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_SetValue_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call with no arguments, dispatched through its method pointer without a virtual lookup
	/// like the other interface-prefixed members.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Expand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Expand_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception from Expand; there is no result to convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
