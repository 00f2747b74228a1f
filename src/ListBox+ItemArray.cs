/*
 * Wraps a native IL2CPP ListBox.ItemArray object and its nested Entry type so managed code can
 * reach their fields and methods. Each static constructor resolves its native class once, runs
 * class initialization, and caches field and method handles, with Entry's lookup done inside
 * ItemArray's class pointer. Field properties then read or write memory at the object's base
 * address plus the field offset. Method wrappers put their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke with a cached handle, rethrow any native exception, and
 * unbox value results or wrap object results through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
    public partial class ItemArray : Object
    {
        public partial class Entry : Object
        {
            /// <summary>
            /// Allocates a new native Entry with il2cpp_object_new and wraps it through the pointer
            /// constructor via : this(...). Only after that is this a valid native pointer, so the
            /// native constructor can then be run on it with item as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Entry(Object item)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
                // Receives the pointer to an exception thrown by the native code, or zero when the
                // call completed normally.
                IntPtr exc;
                // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, and a
                // reference argument goes in as its object pointer. Il2CppObjectBaseToPtr is used
                // rather than the NotNull variant, so a null item is passed on as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a non-zero exc into a managed exception thrown here, so a failure inside
                // the native constructor reaches the caller of this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before Entry is first used. It finds Entry as the nested type named
            /// "Entry" under ItemArray's native class, so it needs ItemArray's class pointer to be
            /// set already.
            /// </summary>
            static Entry()
            {
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox.ItemArray>.NativeClassPtr, "Entry");
                // Initializes the native class, including running its static constructor, before
                // any of its fields or methods are looked up or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "item");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "state");
                // Looks the constructor up by metadata token rather than by name, so it resolves
                // to one exact overload.
                NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100666805);
            }

            /// <summary>
            /// Wraps an existing native Entry without allocating or running any native constructor.
            /// The allocating constructor above goes through it first.
            /// </summary>
            public Entry(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native item field. Its offset is read again with
            /// il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_item;

            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

            /// <summary>
            /// Reads and writes the object reference stored at the item field's offset inside this
            /// native Entry.
            /// </summary>
            public unsafe Object item
            {
                get
                {
                    // The field address is the native object's base pointer plus the field's byte
                    // offset. The stored reference is then read from that address as a raw
                    // pointer.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    Object result;
                    // A zero reference becomes C# null, so no wrapper is made around a missing
                    // object.
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer becomes a managed Object through the interop object
                        // pool.
                        result = Il2CppObjectPool.Get<Object>(value2);
                    }

                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier rather than storing the pointer
                    // directly, so the garbage collector sees the new reference. Assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handles for ItemArray's native fields, looked up by name in the static constructor and
        /// turned into offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lastMask;

        private static readonly IntPtr NativeFieldInfoPtr_listControl;

        private static readonly IntPtr NativeFieldInfoPtr_entries;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr_version;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each invoke wrapper
        /// below hands one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMask_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureSpace_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActualIndex_Public_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Object_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntryObject_Internal_Object_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfIdentifier_Public_Int32_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0;

        /// <summary>
        /// lastMask is a static native field, so it is copied into a local with
        /// il2cpp_field_static_get_value instead of being read at an instance offset. No setter is
        /// exposed.
        /// </summary>
        public static unsafe int lastMask
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastMask, &value);
                return value;
            }
        }

        /// <summary>
        /// Same offset read, null mapping and write-barrier store as Entry.item, applied to the
        /// listControl reference.
        /// </summary>
        public unsafe ListControl listControl
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listControl);
                IntPtr value2 = *(IntPtr*)(void*)value;
                ListControl result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ListControl>(value2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listControl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native array object as Il2CppReferenceArray&lt;Entry&gt;, and a zero pointer
        /// gives null. The setter swaps the whole array reference through the write barrier and
        /// leaves the individual elements as they are.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entry> entries
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<Entry> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(value2);
                }

                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// count is a plain int, so it is read and written directly at its offset. No write barrier
        /// is needed because no object reference is stored.
        /// </summary>
        public unsafe int count
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
            }
        }

        /// <summary>
        /// Raw access to the version field. Writing it here changes the stored number without going
        /// through any native method.
        /// </summary>
        public unsafe int version
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
            }
        }

        /// <summary>
        /// Unlike the version field property, this calls the native getter, so any logic in that
        /// getter runs and its result may differ from a raw field read.
        /// </summary>
        public unsafe int Version
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value results boxed. The unbox call yields a
                // pointer to the raw int, which is then dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Follows the same allocate-then-run-native-constructor pattern as Entry. listControl is
        /// the single argument, and null is passed as a zero pointer.
        /// </summary>
        [CallerCount(82)]
        [CachedScanResults(RefRangeStart = 36518, RefRangeEnd = 36600, XrefRangeStart = 36518, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemArray(ListControl listControl)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemArray>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(listControl);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes item as the only argument and returns the object the native Add returns. A zero
        /// result becomes null, and any other result is wrapped through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46728, XrefRangeEnd = 46736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object Add(Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Object result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object>(intPtr);
            }

            return result;
        }

        /// <summary>
        /// The native Clear takes no arguments, so a null argument array is passed. Native
        /// exceptions are rethrown just as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46736, XrefRangeEnd = 46737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static method, so the instance passed to il2cpp_runtime_invoke is IntPtr.Zero and
        /// there are no arguments. The boxed int result is unboxed before returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 46741, RefRangeEnd = 46742, XrefRangeStart = 46737, XrefRangeEnd = 46741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int CreateMask()
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMask_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes item, or a zero pointer when it is null, to the native Remove. Nothing is
        /// returned apart from a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Remove(Object item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes element as the single argument and unboxes the int the native BinarySearch
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46809, XrefRangeEnd = 46810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int BinarySearch(Object element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BinarySearch_Public_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Calls the native explicit IComparer.Compare implementation through its method handle
        /// directly rather than through an interface dispatch. The two-slot argument array must
        /// hold item1 and then item2 in that order, since swapping them reverses the sign of a
        /// comparison.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46810, XrefRangeEnd = 46818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int System_Collections_IComparer_Compare(Object item1, Object item2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot for each parameter. Each slot holds an object pointer, and a null
            // argument is stored as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item2);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Runs once before ItemArray is first used. It finds the class as the nested type named
        /// "ItemArray" under ListBox, initializes it, then caches every field and method handle
        /// that the instance members need.
        /// </summary>
        static ItemArray()
        {
            Il2CppClassPointerStore<ItemArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListBox>.NativeClassPtr, "ItemArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemArray>.NativeClassPtr);
            NativeFieldInfoPtr_lastMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, "lastMask");
            NativeFieldInfoPtr_listControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, "listControl");
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, "entries");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, "count");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, "version");
            NativeMethodInfoPtr__ctor_Public_Void_ListControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666782);
            NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666783);
            NativeMethodInfoPtr_Add_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666784);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666785);
            NativeMethodInfoPtr_CreateMask_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666786);
            NativeMethodInfoPtr_EnsureSpace_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666787);
            NativeMethodInfoPtr_GetActualIndex_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666788);
            NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666789);
            NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666790);
            NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666791);
            NativeMethodInfoPtr_GetItem_Public_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666792);
            NativeMethodInfoPtr_GetEntryObject_Internal_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666793);
            NativeMethodInfoPtr_GetState_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr_IndexOf_Public_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666795);
            NativeMethodInfoPtr_IndexOfIdentifier_Public_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666796);
            NativeMethodInfoPtr_Insert_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666797);
            NativeMethodInfoPtr_Remove_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666798);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666799);
            NativeMethodInfoPtr_SetItem_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666800);
            NativeMethodInfoPtr_SetState_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666801);
            NativeMethodInfoPtr_BinarySearch_Public_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666802);
            NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemArray>.NativeClassPtr, 100666803);
        }

        /// <summary>
        /// Wraps an existing native ItemArray pointer without allocating or constructing anything.
        /// The allocating constructor chains to it before invoking the native constructor.
        /// </summary>
        public ItemArray(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
