/*
 * Wraps a native list-box item collection so managed code can construct one and call its count,
 * flag, lookup and add methods. Each member packs any argument pointers into a stack buffer and
 * invokes the native method through its stored handle with the wrapped object pointer. It then
 * turns a reported native exception into a managed throw and unboxes or wraps the result. Each
 * call passes its handle straight to the runtime, so the handles must already hold the right
 * native methods when any member runs.
 */
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ListBox : ListControl {
    public partial class ObjectCollection : Il2CppSystem.Object {
        private static readonly System.IntPtr NativeFieldInfoPtr_owner;
        private static readonly System.IntPtr NativeFieldInfoPtr_items;
        /// <summary>
        /// Method handles, one per native method. Each wrapper passes its handle unchanged to
        /// il2cpp_runtime_invoke, and the managed side makes no check that the handle matches the
        /// wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListBox_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InnerArray_Internal_get_ItemArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInternal_Private_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRangeInternal_Internal_Void_ICollection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Object_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearInternal_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_Object_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfIdentifier_Internal_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetItemInternal_Internal_Void_Int32_Object_0;

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object with the owner.
        /// </summary>
        [CallerCount(82)]
        [CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectCollection(Il2CppSystem.Windows.Forms.ListBox owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ObjectCollection>.NativeClassPtr))
        {
            // exc stays zero unless the runtime reports a native exception from the call.
            var exc = default(System.IntPtr);
            // A one-slot argument buffer on the stack; reference arguments are passed as their raw
            // object pointers.
            void** __args = stackalloc void*[1];
            // A null owner is passed as a zero pointer, and the native constructor receives it as
            // is.
            __args[0] = (void*)(owner == null ? System.IntPtr.Zero : owner.Pointer);
            // The native constructor's return value is not used; the call only initializes the
            // object allocated above.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListBox_0, this.Pointer, __args, out exc);
            // If the native constructor reports an exception, it is thrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter returns the boxed native result read as a four-byte int; a native count of 3,
        /// for example, reads back as 3.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46818, XrefRangeEnd = 46819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = default(System.IntPtr);
                // Getters take no arguments, so null is passed for the argument buffer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// The getter returns null when the native getter yields a zero pointer. Otherwise the
        /// object pool gives a managed ItemArray for that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Windows.Forms.ListBox.ItemArray InnerArray
        {
            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 46825, RefRangeEnd = 46882, XrefRangeStart = 46819, XrefRangeEnd = 46825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerArray_Internal_get_ItemArray_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.ListBox.ItemArray>(__retval);
            }
        }
        /// <summary>
        /// Follows the same pattern as InnerArray, but the result is typed as a plain object.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
        {
            [CallerCount(1062)]
            [CachedScanResults(RefRangeStart = 9041, RefRangeEnd = 10103, XrefRangeStart = 9041, XrefRangeEnd = 10103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
            }
        }
        /// <summary>
        /// Reads the native boolean result out of its boxed form; the wrapper adds no logic of its
        /// own.
        /// </summary>
        public virtual unsafe System.Boolean System_Collections_IList_IsFixedSize
        {
            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Uses the same boxed-bool pattern as IsFixedSize, but calls the read-only getter through
        /// its own handle.
        /// </summary>
        public virtual unsafe System.Boolean IsReadOnly
        {
            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = default(System.IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Calls the native Add with the item's pointer, or zero for null, and returns the int that
        /// the native method gives back.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 46886, RefRangeEnd = 46889, XrefRangeStart = 46882, XrefRangeEnd = 46886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 Add(Il2CppSystem.Object item)
        {
            var exc = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)(item == null ? System.IntPtr.Zero : item.Pointer);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_Object_0, this.Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is read from the boxed result only after the exception check, so a failed
            // add throws instead of returning a value.
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Uses the same argument and result handling as Add, but invokes AddInternal through its
        /// own handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46917, RefRangeEnd = 46919, XrefRangeStart = 46889, XrefRangeEnd = 46917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 AddInternal(Il2CppSystem.Object item)
        {
            var exc = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // The item pointer goes to the native method unchanged; the wrapper performs no null
            // or type checks.
            __args[0] = (void*)(item == null ? System.IntPtr.Zero : item.Pointer);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInternal_Private_Int32_Object_0, this.Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Invokes the native IList.Add implementation. Its handle is separate from Add's, so each
        /// wrapper reaches only its own native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46919, XrefRangeEnd = 46920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Int32 System_Collections_IList_Add(Il2CppSystem.Object item)
        {
            var exc = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)(item == null ? System.IntPtr.Zero : item.Pointer);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, this.Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Passes the collection's pointer to the native AddRangeInternal, or zero for null. The
        /// native method returns nothing, so only the exception check matters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 46944, RefRangeEnd = 46946, XrefRangeStart = 46920, XrefRangeEnd = 46944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddRangeInternal(Il2CppSystem.Collections.ICollection items)
        {
            var exc = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            // Any ICollection wrapper is accepted here, because only its underlying native pointer
            // is sent.
            __args[0] = (void*)(items == null ? System.IntPtr.Zero : items.Pointer);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRangeInternal_Internal_Void_ICollection_0, this.Pointer, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
