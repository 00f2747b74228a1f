/*
 * Forwards a group of AccessibleObject getters and methods into the IL2CPP runtime, so managed
 * callers reach the native object behind base.Pointer. Each member invokes a native method with no
 * arguments and then turns any pending IL2CPP exception into a managed throw before it reads the
 * result. All members except IsInvokePatternAvailable first look up the override for the object's
 * actual runtime type, so a native subclass's implementation runs. Reference results become null
 * when the returned pointer is zero; otherwise Il2CppObjectPool wraps them. Value-type results
 * come back boxed and are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSystem.Windows.Forms
{
    using IntPtr = System.IntPtr;

    public partial class AccessibleObject : StandardOleMarshalObject
    {
        /// <summary>
        /// Resolves the override through the object's virtual table rather than calling the base
        /// method directly, so a native subclass that redefines this property supplies the array.
        /// </summary>
        public virtual unsafe Il2CppStructArray<int> RuntimeId
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a pointer to any thrown native exception here, and zero when
                // the call succeeded.
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters; the
                // instance pointer is passed both for the lookup and as the call target.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_RuntimeId_Internal_Virtual_New_get_Il2CppStructArray_1_Int32_0), base.Pointer, (void**)null, out exception);
                // This must run before the result is inspected, because when an exception was
                // thrown the returned pointer carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native null array yields IntPtr.Zero and so a managed null, not a wrapper
                // around a zero pointer; a non-zero pointer goes through the pool, which supplies
                // the managed wrapper for that native array.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
            }
        }

        /// <summary>
        /// Int32 results come back from il2cpp_runtime_invoke as a boxed object, not as a raw int.
        /// </summary>
        public virtual unsafe int ProviderOptions
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_ProviderOptions_Internal_Virtual_New_get_Int32_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the box's payload, and the
                // dereference copies the four-byte int out of the box.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The result is an interface reference, so it goes through the same zero-check-then-pool
        /// conversion as the array getters.
        /// </summary>
        public virtual unsafe UnsafeNativeMethods.IRawElementProviderSimple HostRawElementProvider
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_HostRawElementProvider_Internal_Virtual_New_get_IRawElementProviderSimple_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; for any other pointer the pool returns a wrapper
                // typed as the requested interface.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderSimple>(intPtr);
            }
        }

        /// <summary>
        /// Unlike the other members in this group, this getter is not virtual on the managed side.
        /// </summary>
        public unsafe bool IsInvokePatternAvailable
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The static method-info pointer is invoked directly with no virtual lookup, so
                // the base implementation runs whatever the object's runtime type.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccessibleObject.NativeMethodInfoPtr_get_IsInvokePatternAvailable_Private_get_Boolean_0, base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean's payload is read through a bool pointer, so only its first
                // byte decides the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Resolved through the virtual table like the properties; the int comes back boxed.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetChildId()
        {
            IntPtr exception;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetChildId_Internal_Virtual_New_Int32_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed payload is copied, so the returned int does not track later changes on
            // the native side.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// An array of interface references is wrapped as Il2CppReferenceArray, while RuntimeId's
        /// int array uses Il2CppStructArray.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple> GetEmbeddedFragmentRoots()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetEmbeddedFragmentRoots_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned no array and yields null here, which
            // differs from an empty array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple>>(intPtr);
        }

        /// <summary>
        /// A void method: the call is made for its effect on the native object, and the only check
        /// afterward is for a thrown exception.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 3700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetFocus()
        {
            IntPtr exception;
            // The override is looked up on the object's runtime type, so a subclass's SetFocus
            // runs instead of the base one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_SetFocus_Internal_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
            // A native exception raised by the call resurfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rectangle is a value type, so it is returned boxed and copied out by value.
        /// </summary>
        public virtual unsafe Rectangle BoundingRectangle
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_BoundingRectangle_Internal_Virtual_New_get_Rectangle_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is reinterpreted as a Rectangle and copied into the return
                // value, whose layout must match the native struct.
                return *(Rectangle*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same pattern as HostRawElementProvider, with the result typed as the fragment-root
        /// interface.
        /// </summary>
        public virtual unsafe UnsafeNativeMethods.IRawElementProviderFragmentRoot FragmentRoot
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_New_get_IRawElementProviderFragmentRoot_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderFragmentRoot>(intPtr);
            }
        }

        /// <summary>
        /// The focused element is returned as a fragment interface, or as null when the native
        /// method returns a zero pointer.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe UnsafeNativeMethods.IRawElementProviderFragment GetFocus()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetFocus_Internal_Virtual_New_IRawElementProviderFragment_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IRawElementProviderFragment>(intPtr);
        }

        /// <summary>
        /// A void call; the native override decides what expanding does, and this wrapper only
        /// forwards the call and checks for an exception.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Expand()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_Expand_Internal_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Collapse follows the same forwarding path as Expand, each through its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Collapse()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_Collapse_Internal_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Enum results arrive boxed like other value types.
        /// </summary>
        public virtual unsafe UnsafeNativeMethods.ExpandCollapseState ExpandCollapseState
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_New_get_ExpandCollapseState_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload is read using the enum's own type, so its size follows the enum's
                // underlying type.
                return *(UnsafeNativeMethods.ExpandCollapseState*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Forwarded with no arguments; any change in state shows up afterward through ToggleState.
        /// </summary>
        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Toggle()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_Toggle_Internal_Virtual_New_Void_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read fresh from the native object on every access; nothing is kept on the managed side
        /// between calls.
        /// </summary>
        public virtual unsafe UnsafeNativeMethods.ToggleState ToggleState
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_ToggleState_Internal_Virtual_New_get_ToggleState_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnsafeNativeMethods.ToggleState*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Each call wraps whatever array pointer the native override returns, and a zero pointer
        /// gives null.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple> GetRowHeaders()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetRowHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple>>(intPtr);
        }

        /// <summary>
        /// Differs from GetRowHeaders only in the method-info pointer it resolves.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple> GetColumnHeaders()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetColumnHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple>>(intPtr);
        }

        /// <summary>
        /// The enum value is unboxed and copied in the same way as ExpandCollapseState.
        /// </summary>
        public virtual unsafe UnsafeNativeMethods.RowOrColumnMajor RowOrColumnMajor
        {
            [CallerCount(43)]
            [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_get_RowOrColumnMajor_Internal_Virtual_New_get_RowOrColumnMajor_0), base.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnsafeNativeMethods.RowOrColumnMajor*)(IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Uses the same virtual lookup, exception check and conversion as GetRowHeaders, through
        /// its own method-info pointer.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 3503, RefRangeEnd = 3546, XrefRangeStart = 3503, XrefRangeEnd = 3546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple> GetRowHeaderItems()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AccessibleObject.NativeMethodInfoPtr_GetRowHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0), base.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with the other reference results, a managed null here means the native method
            // returned a null array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnsafeNativeMethods.IRawElementProviderSimple>>(intPtr);
        }
    }
}
