using System;
using Accessibility;
using Il2CppSystem.Drawing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Windows.Forms;

public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
{
	//
	// Summary:
	//     Initializes a new instance of the System.Windows.Forms.AccessibleObject class.
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 3408, RefRangeEnd = 3414, XrefRangeStart = 3407, XrefRangeEnd = 3408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessibleObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr))
	{
		// The native object is already allocated by the chained this(...) call, but its fields are
		// still unset. This invoke runs the native constructor on it. Skipping the invoke leaves
		// an instance that no constructor has initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	//
	// Summary:
	//     Initializes a new instance of the System.Windows.Forms.AccessibleObject class.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3414, XrefRangeEnd = 3416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessibleObject(IAccessible iAcc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. The array has one
		// slot, for the single reference-type argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)iAcc);
		// The argument passed is the native pointer behind iAcc. The cast to Il2CppObjectBase
		// throws InvalidCastException for an IAccessible implementation that is not an Il2Cpp
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IAccessible_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	//
	// Summary:
	//     Gets the bounds of the accessible object.
	//
	// Returns:
	//     A System.Drawing.Rectangle that represents the bounds of the accessible object.
	public virtual unsafe Rectangle Bounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3416, XrefRangeEnd = 3427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only makes a null or collected wrapper throw
			// here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up through the object's vtable so that an override in a native
			// subclass runs. Calling NativeMethodInfoPtr_get_Bounds directly would always run the
			// base implementation.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bounds_Public_Virtual_New_get_Rectangle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception is turned into a managed one before the result is touched, so obj
			// is never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the Rectangle is read
			// straight out of the box's data. The read copies the struct, so the caller's copy
			// does not follow later changes to the native object.
			return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	//
	// Summary:
	//     Gets a string that describes the default action of an object. Not all objects
	//     have a default action.
	//
	// Returns:
	//     A System.String that describes the default action of an object. Null if the
	//     object doesn't have a default action.
	public virtual unsafe string DefaultAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3433, RefRangeEnd = 3434, XrefRangeStart = 3427, XrefRangeEnd = 3433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// String results come back as native string pointers and are converted to a managed
			// string on each read. Two reads give two separate string instances.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultAction_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	//
	// Summary:
	//     Gets a description of the visual appearance of the specified accessible object.
	//
	// Returns:
	//     A System.String that describes the visual appearance of the specified object.
	//     Not all objects have a description. Null if the object doesn't have a description.
	public virtual unsafe string Description
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3440, RefRangeEnd = 3442, XrefRangeStart = 3434, XrefRangeEnd = 3440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe UnsafeNativeMethods.IEnumVariant EnumVariant
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3448, RefRangeEnd = 3452, XrefRangeStart = 3442, XrefRangeEnd = 3448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This goes through the method pointer directly and not through the vtable. The getter
			// is private on the native side, so no subclass override is involved.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumVariant_Private_get_IEnumVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			UnsafeNativeMethods.IEnumVariant result;
			// A zero pointer means the native getter returned null. It maps to a managed null
			// rather than a wrapper around nothing.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back the managed wrapper for this native pointer. The wrapper's
				// type comes from the type argument, not from the native object's actual class.
				result = Il2CppObjectPool.Get<UnsafeNativeMethods.IEnumVariant>(intPtr);
			}
			return result;
		}
	}

	//
	// Summary:
	//     Gets a description of what the object does or how the object is used.
	//
	// Returns:
	//     A System.String that describes what the object does or how the object is used.
	//      Not all objects have a Help description. Null if the object doesn't have a Help
	//     description.
	public virtual unsafe string Help
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3452, XrefRangeEnd = 3458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Help_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	//
	// Summary:
	//     Gets the object shortcut key or access key for an accessible object.
	//
	// Returns:
	//     A System.String that contains the object shortcut key or access key for the accessible
	//     object. Null if the object doesn't have a keyboard shortcut.
	public virtual unsafe string KeyboardShortcut
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458, XrefRangeEnd = 3464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyboardShortcut_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	//
	// Summary:
	//     Gets or sets the friendly name that identifies the accessible object.
	//
	// Returns:
	//     A System.String that identifies the accessible object.
	public virtual unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3470, RefRangeEnd = 3471, XrefRangeStart = 3464, XrefRangeEnd = 3470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3471, XrefRangeEnd = 3478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This builds a one-slot argument array holding the native copy of the new name. The
			// native string is created before the call, so the setter receives native memory, not
			// the managed string.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is also resolved through the vtable, so a native override of set_Name
			// sees the assignment.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	//
	// Summary:
	//     Gets the parent of an accessible object.
	//
	// Returns:
	//     An System.Windows.Forms.AccessibleObject that represents the parent of an accessible
	//     object.
	public virtual unsafe AccessibleObject Parent
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3479, RefRangeEnd = 3481, XrefRangeStart = 3478, XrefRangeEnd = 3479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The parent is resolved virtually. A subclass can report a different parent than the
			// base class would.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			AccessibleObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AccessibleObject>(intPtr);
			}
			return result;
		}
	}

	//
	// Summary:
	//     Gets the role of this accessible object.
	//
	// Returns:
	//     One of the System.Windows.Forms.AccessibleRole values.
	public virtual unsafe AccessibleRole Role
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3484, RefRangeEnd = 3485, XrefRangeStart = 3481, XrefRangeEnd = 3484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_AccessibleRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Enum results are boxed like any value type. The unboxed data is reinterpreted as
			// AccessibleRole, with no check that the number is a defined member.
			return *(AccessibleRole*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	//
	// Summary:
	//     Gets the state of an accessible object.
	//
	// Returns:
	//     Information about the current state of the accessible object. One of the System.Windows.Forms.AccessibleStates
	//     enumeration values.
	public virtual unsafe AccessibleStates State
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3488, RefRangeEnd = 3489, XrefRangeStart = 3485, XrefRangeEnd = 3488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_New_get_AccessibleStates_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value is reinterpreted as AccessibleStates. Several flags can be set at once, so
			// callers should test bits rather than compare for equality.
			return *(AccessibleStates*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	//
	// Summary:
	//     Gets or sets the value of an accessible object.
	//
	// Returns:
	//     A System.String value that represents the value of an accessible object.
	public virtual unsafe string Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3489, XrefRangeEnd = 3496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3496, XrefRangeEnd = 3503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This has the same one-argument layout as the Name setter. The native call receives
			// the converted string.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	//
	// Summary:
	//     Gets the number of children that belong to an accessible object.
	//
	// Returns:
	//     The number of children that belong to an accessible object.
	[CallerCount(0)]
	public virtual unsafe int GetChildCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChildCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int count is unboxed from the invoke result. A negative or zero value is passed
		// through unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	//
	// Summary:
	//     Gets an array that contains the system-level identifiers corresponding
	//     to this object's child elements.
	//
	// Returns:
	//     An array that contains the system-level identifiers corresponding to this object's
	//     child elements.
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<int> GetSysChildOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method is internal but is still dispatched virtually, so subclasses can
		// supply their own child order.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSysChildOrder_Internal_Virtual_New_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Il2CppStructArray<int> result;
		// A null native array comes back as null, not as an empty array. Callers must handle both
		// cases.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper reads the native array in place rather than copying it into a managed
			// int[].
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		return result;
	}

	//
	// Summary:
	//     Gets an System.Windows.Forms.AccessibleObject that represents the child that
	//     has the focus.
	//
	// Returns:
	//     An System.Windows.Forms.AccessibleObject that represents the focused child. For
	//     more information, see IAccessible.get_accFocus.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3547, XrefRangeEnd = 3553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AccessibleObject GetFocused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The focused child is resolved virtually. A zero result becomes null below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFocused_Public_Virtual_New_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		AccessibleObject result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AccessibleObject>(intPtr);
		}
		return result;
	}

	//
	// Summary:
	//     Gets the currently selected child.
	//
	// Returns:
	//     An System.Windows.Forms.AccessibleObject that represents the selected child.
	//     If no child is selected, the value of this property is null.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3563, XrefRangeEnd = 3569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AccessibleObject GetSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The selected child is resolved the same way. When nothing is selected the native call
		// returns zero, which becomes null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSelected_Public_Virtual_New_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		AccessibleObject result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AccessibleObject>(intPtr);
		}
		return result;
	}

	//
	// Summary:
	//     Returns whether IAccessibleEx is supported.
	//
	// Returns:
	//     True if IAccessibleEx is supported, false otherwise.
	[CallerCount(110)]
	[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsIAccessibleExSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The bool is unboxed from the invoke result. It reflects whatever the most derived native
		// override reports.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
