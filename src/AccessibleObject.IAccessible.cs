/*
 * Exposes managed wrappers over accessibility and enumeration members of a native AccessibleObject
 * in the IL2CPP runtime, each forwarding to il2cpp_runtime_invoke. Every member follows the same
 * path: it resolves this to its native pointer and packs its arguments into a stack buffer of
 * native pointers. It then invokes a method-info pointer held in a static field of
 * AccessibleObject and raises any native exception as a managed one. Finally it turns the returned
 * pointer into a managed string, a pooled wrapper or an unboxed value. The members share no state
 * beyond those static method pointers, and they can be called in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Accessibility;

#nullable disable
namespace Il2CppSystem.Windows.Forms;
public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
{
    /// <summary>
    /// Returns the description for childID as a managed string. childID is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null childID reaches the native
    /// method as a zero pointer instead of failing on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10216, XrefRangeEnd = 10222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Accessibility_IAccessible_get_accDescription(Object childID)
    {
        // Converts this to its native pointer and discards the result. The same conversion is
        // repeated as the instance argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Holds one pointer slot per parameter. For a reference-type argument the slot holds the
        // object pointer itself, and the buffer is passed as the void** argument list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        // Calls the method-info pointer directly, with no lookup of an override on the runtime
        // class. intPtr2 receives the native exception pointer, or zero when the call returns
        // normally.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accDescription_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // Raises a managed exception when intPtr2 is non-zero, so a native failure surfaces before
        // the return value is converted.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Copies the native string into a managed string; the native object is not kept.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Looks up the accessible child for childID and wraps it as an AccessibleObject, following the
    /// same argument and exception steps as the description getter.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 10227, RefRangeEnd = 10242, XrefRangeStart = 10222, XrefRangeEnd = 10227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AccessibleObject GetAccessibleChild(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_GetAccessibleChild_Private_AccessibleObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero pointer maps to null so that a native null is never handed to
        // Il2CppObjectPool.Get. Any other pointer is wrapped as AccessibleObject.
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessibleObject>(num);
    }

    /// <summary>
    /// Getter for the focused object, wrapped as Object, or null when the native getter returns a
    /// zero pointer.
    /// </summary>
    public virtual unsafe Object Accessibility_IAccessible_accFocus
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10242, XrefRangeEnd = 10244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The getter has no parameters, so no buffer is allocated and a null argument list is
            // passed.
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accFocus_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
        }
    }

    /// <summary>
    /// Returns the help text for childID, using the same single-argument, direct-call pattern as
    /// the description getter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10244, XrefRangeEnd = 10250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Accessibility_IAccessible_get_accHelp(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accHelp_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Returns the keyboard shortcut for childID by calling the method-info pointer directly,
    /// without resolving an override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string Accessibility_IAccessible_get_accKeyboardShortcut(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accKeyboardShortcut_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Returns the keyboard shortcut for childID. Unlike the Accessibility_ wrappers above, it
    /// resolves the implementation on the object's runtime class before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10256, XrefRangeEnd = 10262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string get_accKeyboardShortcutInternal(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        // il2cpp_object_get_virtual_method uses the stored method-info pointer only as a lookup
        // key against the runtime class of this. An override in a native subclass therefore runs
        // instead of the base implementation. Replacing this lookup with a direct call would
        // bypass such overrides.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccessibleObject.NativeMethodInfoPtr_get_accKeyboardShortcutInternal_Internal_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Returns the name for childID by calling the method-info pointer directly, in the same way as
    /// the other Accessibility_ getters.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string Accessibility_IAccessible_get_accName(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accName_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Returns the name for childID through virtual lookup on the runtime class, as
    /// get_accKeyboardShortcutInternal does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10262, XrefRangeEnd = 10268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string get_accNameInternal(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccessibleObject.NativeMethodInfoPtr_get_accNameInternal_Internal_Virtual_New_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Getter for the parent object. It takes no arguments, and a zero return pointer becomes null.
    /// </summary>
    public virtual unsafe Object Accessibility_IAccessible_accParent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10268, XrefRangeEnd = 10273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accParent_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
        }
    }

    /// <summary>
    /// Returns the role for childID typed as Object, not string. The native result is wrapped by
    /// the pool, or becomes null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10273, XrefRangeEnd = 10282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Object Accessibility_IAccessible_get_accRole(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accRole_Private_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
    }

    /// <summary>
    /// Getter for the current selection. It passes a null argument list and maps a zero return
    /// pointer to null.
    /// </summary>
    public virtual unsafe Object Accessibility_IAccessible_accSelection
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10282, XrefRangeEnd = 10284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accSelection_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
        }
    }

    /// <summary>
    /// Returns the state for childID as a pooled Object wrapper, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10284, XrefRangeEnd = 10293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Object Accessibility_IAccessible_get_accState(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accState_Private_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
    }

    /// <summary>
    /// Returns the value text for childID as a managed string, invoked directly like the other
    /// Accessibility_ getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10293, XrefRangeEnd = 10304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string Accessibility_IAccessible_get_accValue(Object childID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accValue_Private_Virtual_Final_New_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Sets the name of childID. This takes two native arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10304, XrefRangeEnd = 10310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Accessibility_IAccessible_set_accName(Object childID, string newName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Uses two slots: childID in slot 0 and newName, converted to a native string, in slot 1.
        // The second slot is found by pointer arithmetic; in a 64-bit process sizeof(IntPtr) is 8,
        // so slot 1 starts 8 bytes past intPtr.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.ManagedStringToIl2Cpp(newName);
        // The invoke result is ignored because the native method returns void. Only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_set_accName_Private_Virtual_Final_New_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Sets the value of childID. Its argument layout is the same as set_accName: the child pointer
    /// in slot 0 and the converted newValue string in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10310, XrefRangeEnd = 10321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Accessibility_IAccessible_set_accValue(Object childID, string newValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(childID);
        *(IntPtr*)((ulong)intPtr + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.ManagedStringToIl2Cpp(newValue);
        IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_set_accValue_Private_Virtual_Final_New_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes the reference array v as one object pointer. The returned pointer is stored in num
    /// but never read, so the call yields no managed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10327, XrefRangeEnd = 10332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone(Il2CppReferenceArray<UnsafeNativeMethods.IEnumVariant> v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// A parameterless void call: the argument list is null, and the result pointer is assigned but
    /// unused.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10336, XrefRangeEnd = 10341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Passes obj as the only argument. The native result is wrapped as Object, or becomes null
    /// when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10355, XrefRangeEnd = 10356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object AsVariant(AccessibleObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_AsVariant_Private_Object_AccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
    }

    /// <summary>
    /// Passes obj as the only argument and wraps the native result as IAccessible through the
    /// object pool, mapping a zero pointer to null.
    /// </summary>
    [CallerCount(0)]
    public unsafe IAccessible AsIAccessible(AccessibleObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_AsIAccessible_Private_IAccessible_AccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAccessible>(num);
    }

    /// <summary>
    /// The int result comes back from il2cpp_runtime_invoke as a boxed object pointer, not as a raw
    /// value.
    /// </summary>
    public unsafe int AccessibleObjectId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_get_AccessibleObjectId_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox returns a pointer to the boxed payload. Reading it as int copies
            // out the 4-byte value.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Reports the native flag as a bool. The boxed result is read the same way as
    /// AccessibleObjectId.
    /// </summary>
    public unsafe bool IsClientObject
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 10361, RefRangeEnd = 10363, XrefRangeStart = 10361, XrefRangeEnd = 10361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_get_IsClientObject_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Dereferences the unboxed payload as bool, copying out the flag held in the boxed
            // result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
    }
}
