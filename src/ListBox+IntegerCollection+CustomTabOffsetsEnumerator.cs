/*
 * Exposes a native IL2CPP enumerator object, created over a ListBox.IntegerCollection, to managed
 * code. Every member forwards to the matching native method through il2cpp_runtime_invoke, using a
 * method pointer held in a static field. The constructor allocates the native instance and then
 * runs its native constructor, and MoveNext, Reset and Current then work on that same native
 * object through the wrapper's pointer. Each call checks the exception slot the runtime fills and
 * rethrows it as a managed exception before any result is read. Results come back as boxed native
 * objects that are then unboxed or wrapped.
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
        public partial class IntegerCollection {
            public partial class CustomTabOffsetsEnumerator : Il2CppSystem.Object {
                private static readonly nint NativeFieldInfoPtr_items;

                private static readonly nint NativeFieldInfoPtr_current;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntegerCollection_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                [CallerCount(3)]
                [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 47066, RefRangeEnd = 47069, XrefRangeStart = 47064, XrefRangeEnd = 47066)]
                public unsafe CustomTabOffsetsEnumerator(ListBox.IntegerCollection items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListBox.IntegerCollection.CustomTabOffsetsEnumerator>.NativeClassPtr)) {
                    var ___ret_exception = (System.IntPtr)0;
                    // One slot per native parameter holds the collection's pointer in slot 0, and
                    // a null collection is passed as a zero pointer rather than rejected here.
                    var ___args = stackalloc System.IntPtr[1];
                    *___args = IL2CPP.Il2CppObjectBaseToPtr(items);
                    // The base constructor has already allocated an uninitialized native object of
                    // this class, so the native constructor runs against that instance; its return
                    // value is unused.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntegerCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                }

                [CallerCount(0)]
                public virtual unsafe bool System_Collections_IEnumerator_MoveNext() {
                    var ___ret_exception = (System.IntPtr)0;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                    // The native method returns its bool boxed, so the value is read through the
                    // unboxed data pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
                }

                [CallerCount(0)]
                public virtual unsafe void System_Collections_IEnumerator_Reset() {
                    var ___ret_exception = (System.IntPtr)0;
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                    Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                }

                public virtual unsafe Il2CppSystem.Object Current {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47069, XrefRangeEnd = 47073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        var ___ret_exception = (System.IntPtr)0;
                        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception);
                        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
                        // A zero pointer means the native Current returned null; otherwise the
                        // object pool supplies a managed wrapper for the pointer.
                        return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
                    }
                }
            }
        }
    }
}
