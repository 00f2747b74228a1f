/*
 * Exposes two nested native types of NativeWindow to managed code through the IL2CPP runtime: a
 * fixed-layout struct and a reference-type class whose fields and methods live in native memory.
 * Each static constructor looks up its native class as a nested type inside NativeWindow's class
 * and initializes it. It then resolves field descriptors by name and, for WindowClass, method
 * descriptors by metadata token. Properties read and write field memory at offsets the runtime
 * reports, and methods forward to il2cpp_runtime_invoke and rethrow any native exception. Both
 * nested lookups need NativeWindow's own class pointer to be stored first.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

#pragma warning disable CS0169
public partial class NativeWindow : MarshalByRefObject
{
    /// <summary>
    /// Mirrors the native element layout byte for byte, so arrays of these structs, such as
    /// NativeWindow.hashBuckets, can be read element by element straight from native memory. The
    /// offsets 0, 8 and 16 put window 8 bytes after handle and hash_coll 8 bytes after window,
    /// which fits an 8-byte nint. Moving or resizing any field would make reads of that field and
    /// the ones after it disagree with what native code stored.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HandleBucket
    {
        /// <summary>
        /// Runtime field descriptors, filled once by the static constructor below; the public
        /// fields of this struct are read through the fixed offsets instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_handle;
        private static readonly nint NativeFieldInfoPtr_window;
        private static readonly nint NativeFieldInfoPtr_hash_coll;

        /// <summary>
        /// Pointer-sized value at the start of each element.
        /// </summary>
        [FieldOffset(0)] public nint handle;
        /// <summary>
        /// Starts 8 bytes in, directly after the pointer-sized handle.
        /// </summary>
        [FieldOffset(8)] public Il2CppSystem.Runtime.InteropServices.GCHandle window;
        /// <summary>
        /// Starts 16 bytes in, directly after the 8-byte window slot.
        /// </summary>
        [FieldOffset(16)] public int hash_coll;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before the
        /// field lookups, because each later call reads it back from Il2CppClassPointerStore.
        /// </summary>
        static HandleBucket()
        {
            // GetIl2CppNestedType searches inside NativeWindow's class, so this line depends on
            // Il2CppClassPointerStore<NativeWindow>.NativeClassPtr already holding a valid
            // pointer.
            Il2CppClassPointerStore<NativeWindow.HandleBucket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindow>.NativeClassPtr, "HandleBucket");
            // Runs the native type's static initialization before any of its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindow.HandleBucket>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindow.HandleBucket>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindow.HandleBucket>.NativeClassPtr, "window");
            NativeFieldInfoPtr_hash_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWindow.HandleBucket>.NativeClassPtr, "hash_coll");
        }
    }

    /// <summary>
    /// Managed proxy over a native object; every field and method access goes through the native
    /// object pointer it wraps, so two proxies for the same pointer see the same state.
    /// </summary>
    public class WindowClass : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptors for the native fields. Instance ones are turned into a byte offset on every
        /// access, and static ones are handed to the runtime's static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cache;
        private static readonly nint NativeFieldInfoPtr_next;
        private static readonly nint NativeFieldInfoPtr_className;
        private static readonly nint NativeFieldInfoPtr_classStyle;
        private static readonly nint NativeFieldInfoPtr_windowClassName;
        private static readonly nint NativeFieldInfoPtr_hashCode;
        private static readonly nint NativeFieldInfoPtr_defWindowProc;
        private static readonly nint NativeFieldInfoPtr_windowProc;
        private static readonly nint NativeFieldInfoPtr_registered;
        private static readonly nint NativeFieldInfoPtr_targetWindow;
        private static readonly nint NativeFieldInfoPtr_wcInternalSyncObject;
        private static readonly nint NativeFieldInfoPtr_domainQualifier;
        /// <summary>
        /// Method descriptors looked up by metadata token rather than by name, one per native
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Callback_Public_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Create_Internal_Static_WindowClass_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DisposeCache_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetFullClassName_Private_String_String_0;
        private static readonly nint NativeMethodInfoPtr_RegisterClass_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterClass_Private_Void_0;

        /// <summary>
        /// Same sequence as the HandleBucket constructor: a nested-type lookup, class init, then
        /// name-based field lookups and token-based method lookups. classPtr is only a local copy
        /// of the pointer just stored.
        /// </summary>
        static WindowClass()
        {
            Il2CppClassPointerStore<NativeWindow.WindowClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeWindow>.NativeClassPtr, "WindowClass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWindow.WindowClass>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<NativeWindow.WindowClass>.NativeClassPtr;
            NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(classPtr, "cache");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(classPtr, "next");
            NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(classPtr, "className");
            NativeFieldInfoPtr_classStyle = IL2CPP.GetIl2CppField(classPtr, "classStyle");
            NativeFieldInfoPtr_windowClassName = IL2CPP.GetIl2CppField(classPtr, "windowClassName");
            NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(classPtr, "hashCode");
            NativeFieldInfoPtr_defWindowProc = IL2CPP.GetIl2CppField(classPtr, "defWindowProc");
            NativeFieldInfoPtr_windowProc = IL2CPP.GetIl2CppField(classPtr, "windowProc");
            NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(classPtr, "registered");
            NativeFieldInfoPtr_targetWindow = IL2CPP.GetIl2CppField(classPtr, "targetWindow");
            NativeFieldInfoPtr_wcInternalSyncObject = IL2CPP.GetIl2CppField(classPtr, "wcInternalSyncObject");
            NativeFieldInfoPtr_domainQualifier = IL2CPP.GetIl2CppField(classPtr, "domainQualifier");
            NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667369);
            NativeMethodInfoPtr_Callback_Public_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667370);
            NativeMethodInfoPtr_Create_Internal_Static_WindowClass_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667371);
            NativeMethodInfoPtr_DisposeCache_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667372);
            NativeMethodInfoPtr_GetFullClassName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667373);
            NativeMethodInfoPtr_RegisterClass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667374);
            NativeMethodInfoPtr_UnregisterClass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667375);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is invoked, so the fields
        /// keep whatever values native code gave them.
        /// </summary>
        public WindowClass(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static call: 0 stands for the missing instance and null for the empty argument list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 53258, RefRangeEnd = 53259, XrefRangeStart = 53239, XrefRangeEnd = 53258)]
        public static unsafe void DisposeCache()
        {
            // The result is not used because the native method returns nothing. exc receives a
            // native exception pointer, or zero when nothing was thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.WindowClass.NativeMethodInfoPtr_DisposeCache_Internal_Static_Void_0, 0, null, out var exc);
            // Converts a non-zero exception pointer into a managed throw, so native failures reach
            // callers as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts className to a native string, passes it as the only argument to the instance
        /// method, and converts the native string it returns back to a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 53287, RefRangeEnd = 53289, XrefRangeStart = 53259, XrefRangeEnd = 53287)]
        public unsafe System.String GetFullClassName(string className)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; il2cpp_runtime_invoke takes one pointer per
            // parameter, and a reference argument such as a string is passed as the object pointer
            // itself.
            var __params = stackalloc nint[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(className);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.WindowClass.NativeMethodInfoPtr_GetFullClassName_Private_String_String_0, thisPtr, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Instance call with no arguments; any exception from the native method is rethrown by the
        /// next-but-one line.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 53414, RefRangeEnd = 53417, XrefRangeStart = 53289, XrefRangeEnd = 53414)]
        public unsafe void RegisterClass()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.WindowClass.NativeMethodInfoPtr_RegisterClass_Private_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as RegisterClass, invoking its own descriptor on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53417, XrefRangeEnd = 53424)]
        public unsafe void UnregisterClass()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeWindow.WindowClass.NativeMethodInfoPtr_UnregisterClass_Private_Void_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static reference field. The getter copies the stored object pointer into a local and
        /// wraps it, returning null for a zero pointer. The setter stores the native pointer of
        /// value, so assigning null clears it.
        /// </summary>
        public static unsafe NativeWindow.WindowClass cache
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cache, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<NativeWindow.WindowClass>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field, read at this object's address plus the offset the runtime
        /// reports. For example, with a reported offset of 24 on an object at address P, the
        /// pointer at P + 24 is read and wrapped, or null is returned if it is zero.
        /// </summary>
        public unsafe NativeWindow.WindowClass next
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeWindow.WindowClass>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
                // so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings are copied across the boundary on each access: the getter builds a new managed
        /// string from the native one, and the setter allocates a native string from value before
        /// storing it through the write barrier.
        /// </summary>
        public unsafe string className
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field: stores are raw memory writes with no write barrier, since no object
        /// reference is involved.
        /// </summary>
        public unsafe int classStyle
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classStyle));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classStyle)) = value;
            }
        }

        public unsafe string windowClassName
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowClassName)));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowClassName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int hashCode
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
            }
        }

        /// <summary>
        /// Pointer-sized number rather than an object reference, so it is read and written directly
        /// like the int fields.
        /// </summary>
        public unsafe nint defWindowProc
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defWindowProc));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defWindowProc)) = value;
            }
        }

        /// <summary>
        /// Delegate-typed field handled like any object reference: wrapped on read and written
        /// through the barrier.
        /// </summary>
        public unsafe NativeMethods.WndProc windowProc
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProc));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeMethods.WndProc>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowProc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset.
        /// </summary>
        public unsafe bool registered
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registered));
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registered)) = value;
            }
        }

        /// <summary>
        /// Reference to a NativeWindow object, with null for a zero pointer on read and a barrier
        /// on write.
        /// </summary>
        public unsafe NativeWindow targetWindow
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWindow));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<NativeWindow>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static object field, accessed through the runtime's static field calls rather than an
        /// instance offset, so no wrapper instance is needed.
        /// </summary>
        public static unsafe Il2CppSystem.Object wcInternalSyncObject
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wcInternalSyncObject, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wcInternalSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is provided; the runtime copies the static int into the local that is
        /// returned.
        /// </summary>
        public static unsafe int domainQualifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_domainQualifier, &value);
                return value;
            }
        }
    }
}

#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
