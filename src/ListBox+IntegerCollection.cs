/*
 * Gives managed code access to a native ListBox.IntegerCollection through IL2CPP interop. The
 * static constructor finds the nested native class through ListBox's class pointer and initializes
 * it. It then looks up three fields by name and the collection's methods by numeric token, storing
 * each pointer in a static readonly field. The owner, innerArray and count properties read and
 * write the native fields in place at their runtime offsets. The other members forward calls to
 * native methods with il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the
 * result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;

namespace Il2CppSystem.Windows.Forms {
    public partial class ListBox {
        public partial class IntegerCollection : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the three native instance fields; they are used only to ask the
            /// runtime for each field's byte offset inside the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_owner;

            private static readonly nint NativeFieldInfoPtr_innerArray;

            private static readonly nint NativeFieldInfoPtr_count;

            /// <summary>
            /// The method handles below are passed as the first argument of il2cpp_runtime_invoke;
            /// Clear and System_Collections_IList_Clear are looked up with different tokens, so
            /// they call different native methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ListBox_0;

            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

            private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

            private static readonly nint NativeMethodInfoPtr_AddInternal_Private_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

            private static readonly nint NativeMethodInfoPtr_EnsureSpace_Private_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before first use of the type, and order matters: the class pointer must be
            /// stored before the field and method lookups, because they all take it as their first
            /// argument.
            /// </summary>
            static IntegerCollection() {
                // The native class is found as a type nested in ListBox, so this reads ListBox's
                // class pointer, which must already be valid.
                Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "IntegerCollection");
                // Runs the native class's static initialization so its statics are set before any
                // field or method of it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr);
                // Fields are resolved by their native name, and each property access later turns
                // these handles into offsets.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, "owner");
                NativeFieldInfoPtr_innerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, "innerArray");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, "count");
                // Methods are resolved by numeric token rather than by name, and each token maps
                // to one method pointer stored in the matching static field.
                NativeMethodInfoPtr__ctor_Public_Void_ListBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666834);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666835);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666836);
                NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666837);
                NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666838);
                NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666839);
                NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666840);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666841);
                NativeMethodInfoPtr_IndexOf_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666842);
                NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666843);
                NativeMethodInfoPtr_AddInternal_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666844);
                NativeMethodInfoPtr_Add_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666845);
                NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666846);
                NativeMethodInfoPtr_EnsureSpace_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666847);
                NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666848);
                NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666849);
                NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666850);
                NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666851);
                NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666852);
                NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666853);
                NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666854);
                NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666855);
                NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666856);
                NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666857);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666858);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListBox.IntegerCollection>.NativeClassPtr, 100666859);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native allocation
            /// or constructor call happens here, unlike constructors that start from
            /// il2cpp_object_new.
            /// </summary>
            public IntegerCollection(System.IntPtr pointer) : base(pointer) {
            }

            public unsafe ListBox owner {
                get {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for the field, and the stored reference is read from there; the
                    // NotNull conversion rejects a null wrapper before any memory is touched.
                    System.IntPtr ___ptr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    // A zero stored reference maps to null; otherwise the object pool returns a
                    // ListBox wrapper for the pointer.
                    return ___ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ListBox>(___ptr);
                }
                set {
                    System.IntPtr ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
                    // so that the garbage collector's write barrier records the new reference; a
                    // null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (System.IntPtr)((byte*)(void*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same layout rules as owner: the field holds a reference to a native int
            /// array, wrapped as Il2CppStructArray&lt;int&gt; when read.
            /// </summary>
            public unsafe Il2CppStructArray<int> innerArray {
                get {
                    System.IntPtr ___ptr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerArray));
                    return ___ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(___ptr);
                }
                set {
                    System.IntPtr ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as owner's setter, since
                    // the array is a reference held by the collection.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (System.IntPtr)((byte*)(void*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int stored inline in the object, read and written directly at its runtime
            /// offset.
            /// </summary>
            public unsafe int count {
                get {
                    // Nothing is unboxed here because the field is stored by value, so the int is
                    // read straight from the object's memory.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                }
                // No write barrier is needed because an int holds no object reference; the value
                // is written as given, with no check against innerArray's length or against
                // negative numbers.
                set {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Reads the native IList.IsReadOnly implementation; the native method returns a boxed
            /// bool, which is unboxed and copied out.
            /// </summary>
            public virtual unsafe bool IsReadOnly {
                [CallerCount(110)]
                [CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    var ___ret_exception = (System.IntPtr)0;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                    // Any exception raised inside the native call is rethrown here, before the
                    // result pointer is unboxed, since the result cannot be used after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
                }
            }

            /// <summary>
            /// Forwards to the native IList.Contains, passing the argument as an object pointer; a
            /// null item is sent as a zero pointer, and the native method decides how a null or
            /// non-integer item is treated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47074, XrefRangeEnd = 47078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual bool System_Collections_IList_Contains(Il2CppSystem.Object @item) {
                var ___ret_exception = (System.IntPtr)0;
                var ___args = stackalloc System.IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(@item);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Takes no arguments, so null is passed for the argument array, and the call's return
            /// value is ignored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47078, XrefRangeEnd = 47079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Clear() {
                var ___ret_exception = (System.IntPtr)0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Forwards to the native IList.IndexOf and unboxes the int it returns; the value for
            /// an absent item comes from the native method, not from this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47089, XrefRangeEnd = 47093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual int System_Collections_IList_IndexOf(Il2CppSystem.Object @item) {
                var ___ret_exception = (System.IntPtr)0;
                var ___args = stackalloc System.IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(@item);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Forwards to the native IList.Add with the item as an object pointer and returns the
            /// int the native method reports, unboxed from its boxed result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47117, XrefRangeEnd = 47122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual int System_Collections_IList_Add(Il2CppSystem.Object @item) {
                var ___ret_exception = (System.IntPtr)0;
                var ___args = stackalloc System.IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(@item);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
            }

            /// <summary>
            /// Unlike the public Clear above, this invokes the IList Clear method handle, so any
            /// difference in behaviour lies in the two native methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void System_Collections_IList_Clear() {
                var ___ret_exception = (System.IntPtr)0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Passes the value to the native IList.Remove; nothing is returned, so only a native
            /// exception signals failure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47145, XrefRangeEnd = 47150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void System_Collections_IList_Remove(Il2CppSystem.Object value) {
                var ___ret_exception = (System.IntPtr)0;
                var ___args = stackalloc System.IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            }

            /// <summary>
            /// Returns the enumerator that the native GetEnumerator creates, typed only as the
            /// IEnumerator interface; callers iterate it through MoveNext and Current on the native
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47169, XrefRangeEnd = 47173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                var ___ret_exception = (System.IntPtr)0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                // A zero pointer yields null; otherwise the pool wraps the pointer as an
                // IEnumerator.
                return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
            }
        }
    }
}
