/*
 * Exposes members of a native AccessibleObject to managed code through Il2CppInterop, and every
 * member forwards to its native method through il2cpp_runtime_invoke. Each body follows one
 * sequence: turn the wrapper into its native object pointer, build an argument array, invoke the
 * method info, rethrow any native exception, then translate the result. Bool and double results
 * come back boxed, so they are unboxed and dereferenced. Object results are mapped back to pooled
 * wrappers, and a zero pointer becomes null. Only RaiseLiveRegionChanged and ScrollIntoView look
 * up the override on the object's runtime class first; all other members call their method info
 * directly.
 */
#pragma warning disable CS0108, CS1591, CS0618

using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public unsafe partial class AccessibleObject : global::Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
    {
        public bool IsNonClientObject
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10363, RefRangeEnd = 10365, XrefRangeStart = 10363, XrefRangeEnd = 10363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The receiver must wrap a native object. This pointer is the instance the native
                // getter runs against.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The getter takes no parameters, so an empty stack array serves as the argument
                // list. It is still passed so the invoke call receives an args pointer.
                IntPtr* args = stackalloc IntPtr[0];
                // ret receives a native exception object if one was thrown, while retPtr holds the
                // boxed bool the getter returned.
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNonClientObject_Internal_get_Boolean_0, thisPtr, (void**)args, out ret);
                // The exception check must come before the unbox below. When the native call
                // throws, there is no boxed result to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and
                // dereferencing it as bool copies the flag out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Accessibility.IAccessible GetSystemIAccessibleInternal()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemIAccessibleInternal_Internal_IAccessible_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero native pointer means the native method returned null. Any other pointer is
            // handed to the object pool, which returns a managed wrapper typed as IAccessible.
            return retPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Accessibility.IAccessible>(retPtr);
        }

        /// <summary>
        /// Passes one object through to the native method and wraps the AccessibleObject it
        /// returns, yielding null when the native result is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 10442, RefRangeEnd = 10445, XrefRangeStart = 10434, XrefRangeEnd = 10442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Windows.Forms.AccessibleObject WrapIAccessible(global::Il2CppSystem.Object iacc)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // One slot is allocated because the native method takes a single parameter. The next
            // line fills it with the native pointer of iacc, converted with the helper that lacks
            // the NotNull check used for the receiver.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(iacc);
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapIAccessible_Private_AccessibleObject_Object_0, thisPtr, (void**)args, out ret);
            // Any exception raised inside the native method surfaces here, before the result
            // pointer is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return retPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.AccessibleObject>(retPtr);
        }

        /// <summary>
        /// The method info is invoked directly with no virtual lookup, so the native implementation
        /// behind that pointer is what runs. The boxed bool result is then unboxed like
        /// IsNonClientObject's.
        /// </summary>
        public virtual bool System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// LargeChange, Maximum, Minimum, SmallChange and Value below share one shape: a
        /// parameterless native getter returns a boxed double, which is read after the exception
        /// check.
        /// </summary>
        public virtual double System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_LargeChange
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_LargeChange_Private_Virtual_Final_New_get_Double_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The value is read through a double pointer, which matches the getter's declared
                // double return type.
                return *(double*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Every access re-invokes the native getter and nothing is cached on the wrapper, so two
        /// reads can differ if the native value changes between them.
        /// </summary>
        public virtual double System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_Maximum
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Maximum_Private_Virtual_Final_New_get_Double_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(double*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Minimum is fetched with its own native call, independent of Maximum. Reading both costs
        /// two invocations, and the two reads are not taken together as one snapshot.
        /// </summary>
        public virtual double System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_Minimum
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Minimum_Private_Virtual_Final_New_get_Double_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(double*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// SmallChange follows the same unbox-as-double path as LargeChange, through a separate
        /// method info.
        /// </summary>
        public virtual double System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_SmallChange
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_SmallChange_Private_Virtual_Final_New_get_Double_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(double*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Value is read in the same way as the range bounds. The getter itself compares it with
        /// nothing: it does not check that Value lies between Minimum and Maximum.
        /// </summary>
        public virtual double System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_Value
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Value_Private_Virtual_Final_New_get_Double_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(double*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Returns the native object array wrapped as an Il2CppReferenceArray of
        /// Il2CppSystem.Object. A zero pointer becomes null rather than an empty array, so callers
        /// have to handle both.
        /// </summary>
        [CallerCount(0)]
        public virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_GetSelection()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return retPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>>(retPtr);
        }

        /// <summary>
        /// CanSelectMultiple and IsSelectionRequired below each return a boxed bool from a direct,
        /// parameterless native call.
        /// </summary>
        public virtual bool System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_CanSelectMultiple
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_CanSelectMultiple_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Like the other getters, this raises the native exception as a managed one instead of
        /// returning a default false.
        /// </summary>
        public virtual bool System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_IsSelectionRequired
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_IsSelectionRequired_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// Select is a void call. retPtr is never read, so the only outcomes are a normal return or
        /// a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public virtual void System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_Select()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_Select_Private_Virtual_Final_New_Void_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// AddToSelection follows the same void pattern as Select, with its own method info and an
        /// empty argument list.
        /// </summary>
        [CallerCount(0)]
        public virtual void System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_AddToSelection()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_AddToSelection_Private_Virtual_Final_New_Void_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// RemoveFromSelection also discards the invoke result and reports failure only through the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public virtual void System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_RemoveFromSelection()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_RemoveFromSelection_Private_Virtual_Final_New_Void_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// IsSelected reads a boxed bool from its own native getter on every access.
        /// </summary>
        public virtual bool System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_IsSelected
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_IsSelected_Private_Virtual_Final_New_get_Boolean_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
            }
        }

        /// <summary>
        /// The container comes back as a native object pointer. A zero pointer gives null;
        /// otherwise the pool supplies a wrapper typed as IRawElementProviderSimple.
        /// </summary>
        public virtual global::Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_SelectionContainer
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                IntPtr* args = stackalloc IntPtr[0];
                IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_SelectionContainer_Private_Virtual_Final_New_get_IRawElementProviderSimple_0, thisPtr, (void**)args, out ret);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return retPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IRawElementProviderSimple>(retPtr);
            }
        }

        /// <summary>
        /// Returns the boolean produced by the native method, taken from its boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10445, XrefRangeEnd = 10453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool RaiseLiveRegionChanged()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            // il2cpp_object_get_virtual_method resolves the method info against the runtime class
            // of this, so an override in a native subclass runs instead of the base
            // implementation.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RaiseLiveRegionChanged_Public_Virtual_New_Boolean_0), thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed bool is read only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
        }

        /// <summary>
        /// This interface member invokes its method info directly, whereas ScrollIntoView below
        /// resolves the virtual override first.
        /// </summary>
        [CallerCount(0)]
        public virtual void System_Windows_Forms_UnsafeNativeMethods_IScrollItemProvider_ScrollIntoView()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            // The void result pointer is unused here, as in the selection item methods.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IScrollItemProvider_ScrollIntoView_Private_Virtual_Final_New_Void_0, thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(5341)]
        [CachedScanResults(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void ScrollIntoView()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[0];
            // The virtual lookup uses the same object pointer that is passed as the instance, so
            // the resolved override runs against this object.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_New_Void_0), thisPtr, (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
