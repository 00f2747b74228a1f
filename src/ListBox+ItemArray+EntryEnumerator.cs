/*
 * Wraps a native enumerator object so managed code can step through it and read or write its
 * fields. The static constructor runs once and fills the static handles. It resolves the native
 * class as a type nested in ItemArray, initializes that class, and then looks up its fields and
 * methods. MoveNext, Reset and Current pass those handles to the IL2CPP runtime along with the
 * wrapped object pointer. They then rethrow any native exception and convert the result.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ListBox : ListControl {
    public partial class ItemArray : Il2CppSystem.Object {
        public unsafe class EntryEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Field handles resolved by name in the static constructor. Each property below asks
            /// the runtime for its handle's offset at access time.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_items;
            private static readonly System.IntPtr NativeFieldInfoPtr_anyBit;
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_version;
            /// <summary>
            /// Method handles resolved in the static constructor and passed unchanged to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemArray_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(0)]
            public unsafe virtual bool System_Collections_IEnumerator_MoveNext()
            {
                var exc = default(System.IntPtr);
                // No arguments are passed, so the argument pointer is null; the native bool comes
                // back boxed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
                // Throws the managed form of any native exception before the result is touched, so
                // the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read
                // here as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            [CallerCount(0)]
            public unsafe virtual void System_Collections_IEnumerator_Reset()
            {
                var exc = default(System.IntPtr);
                // The native method returns void, so the invoke result is not used.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe virtual Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    var exc = default(System.IntPtr);
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native pointer.
                    return __retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
                }
            }

            /// <summary>
            /// Runs before the type is first used and assigns every static handle that the members
            /// above depend on.
            /// </summary>
            static EntryEnumerator()
            {
                // The class is found as the nested type named EntryEnumerator under the class
                // pointer stored for ItemArray. It is then saved in the shared store, which the
                // lookups below read.
                Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray>.NativeClassPtr, "EntryEnumerator");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr);
                // Fields are looked up by their native names, so renaming a C# property does not
                // change which native field it reaches.
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, "items");
                NativeFieldInfoPtr_anyBit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, "anyBit");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, "state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, "current");
                NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, "version");
                // Methods are resolved by the numeric token given, not by name, so the wrapper
                // names play no part in the lookup.
                NativeMethodInfoPtr__ctor_Public_Void_ItemArray_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, 100666806);
                NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, 100666807);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, 100666808);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.ListBox.ItemArray.EntryEnumerator>.NativeClassPtr, 100666809);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native method is invoked here.
            /// </summary>
            public EntryEnumerator(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// On read, a zero pointer maps to null and any other pointer is wrapped through the
            /// object pool. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
            /// collector sees the new reference, and it writes zero for null.
            /// </summary>
            public unsafe Il2CppSystem.Windows.Forms.ListBox.ItemArray items { get { var __value = *(System.IntPtr*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items))); return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.ListBox.ItemArray>(__value); } set { var __ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, new System.IntPtr((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), value == null ? System.IntPtr.Zero : value.Pointer); } }
            /// <summary>
            /// Value fields are read and written directly at the object address plus the field
            /// offset. For example, an object at address 4096 with a field offset of 20 has this
            /// field at 4116.
            /// </summary>
            public unsafe System.Boolean anyBit { get { return *(bool*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyBit))); } set { var __ptr = this.Pointer; *(bool*) (System.IntPtr) ((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyBit)) = value; } }
            public unsafe System.Int32 state { get { return *(int*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))); } set { var __ptr = this.Pointer; *(int*) (System.IntPtr) ((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value; } }
            public unsafe System.Int32 current { get { return *(int*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current))); } set { var __ptr = this.Pointer; *(int*) (System.IntPtr) ((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value; } }
            public unsafe System.Int32 version { get { return *(int*) (System.IntPtr) ((long) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version))); } set { var __ptr = this.Pointer; *(int*) (System.IntPtr) ((long) __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value; } }
        }
    }
}
