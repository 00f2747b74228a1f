/*
 * Wraps two native IL2CPP marshaler classes so managed code can construct them and read their item
 * type. Each class's static constructor first looks up the native class pointer and initializes
 * the class. It then resolves method-info pointers by metadata token. The public constructors
 * allocate a native object, bind the wrapper to it, and invoke the native constructor. The
 * ItemType getters dispatch virtually into native code and wrap the returned native Type. Native
 * exceptions are rethrown as managed ones after every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using System;
using Exception = Il2CppSystem.Exception;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
#pragma warning disable CS0108

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop {
    // Namespace: System.Windows.Forms.ComponentModel.Com2Interop
    public unsafe class Int32CAMarshaler : Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop.BaseCAMarshaler {
        // Field pointers
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0;

        /// <summary>
        /// Resolved once in the static constructor. The getter uses it only as the base slot for
        /// virtual lookup, not as the method it calls directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_UnmarshalAndFreeOneItem_Protected_Virtual_Object_IntPtr_Int32_0;

        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92876, XrefRangeEnd = 92880, RefRangeStart = 92880, RefRangeEnd = 92881)]
        public Int32CAMarshaler(Il2CppSystem.Windows.Forms.NativeMethods.CA_STRUCT caStruct) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr)) {
            // The native invoke takes an array of argument pointers, here one slot for the
            // CA_STRUCT argument.
            nint* argsPtr = stackalloc nint[1];
            // Passes the native object behind the managed wrapper, not the wrapper itself.
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(caStruct);
            // By this point the chained this(...) call has already allocated the native object and
            // bound this wrapper to it. The native constructor therefore runs on that same object.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)argsPtr, out var exc);
            // Turns an exception raised inside the native constructor into a thrown managed
            // exception, so a failed construction does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Property methods
        public unsafe override Type ItemType {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92881, XrefRangeEnd = 92887, RefRangeStart = 0, RefRangeEnd = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* argsPtr = null;
                // Looks up the override on the object's actual native class before invoking. A
                // native subclass that overrides ItemType therefore gets its own getter, not the
                // base slot's.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
                // Must run before the result is used. After a native exception the return value
                // carries no valid object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnPtr = returnValue;
                // A zero native pointer becomes null. Any other pointer is mapped to a managed
                // Type wrapper through the object pool.
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(returnPtr);
            }
        }
        /// <summary>
        /// Runs before any member is used, and its order matters. The class pointer must be stored
        /// before the constructor's object allocation and the token lookups below can use it.
        /// </summary>
        static Int32CAMarshaler() {
            Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "Int32CAMarshaler");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr);
            // Each token is resolved against this class only, giving the method-info pointers the
            // wrappers invoke.
            NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr, 100672434);
            NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr, 100672435);
            NativeMethodInfoPtr_UnmarshalAndFreeOneItem_Protected_Virtual_Object_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32CAMarshaler>.NativeClassPtr, 100672436);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor. The
        /// public constructor also chains through it after allocating.
        /// </summary>
        public Int32CAMarshaler(nint pointer) : base(pointer) { }
    }

    // Namespace: System.Windows.Forms.ComponentModel.Com2Interop
    public unsafe class OleStrCAMarshaler : Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop.BaseCAMarshaler {
        // Field pointers
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0;

        private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_UnmarshalAndFreeOneItem_Protected_Virtual_Object_IntPtr_Int32_0;

        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92894, XrefRangeEnd = 92898, RefRangeStart = 92898, RefRangeEnd = 92899)]
        public OleStrCAMarshaler(Il2CppSystem.Windows.Forms.NativeMethods.CA_STRUCT caAddr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr)) {
            // Same invocation pattern as Int32CAMarshaler: a single pointer slot holds the
            // CA_STRUCT argument for the native constructor.
            nint* argsPtr = stackalloc nint[1];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(caAddr);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)argsPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Property methods
        public unsafe override Type ItemType {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 92899, XrefRangeEnd = 92905, RefRangeStart = 0, RefRangeEnd = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* argsPtr = null;
                // Virtual dispatch resolves the getter on the object's runtime class rather than
                // calling the stored slot directly.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnPtr = returnValue;
                // A zero result maps to null; a nonzero one is wrapped as a managed Type.
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Type>(returnPtr);
            }
        }
        /// <summary>
        /// Must finish before construction. il2cpp_object_new in the public constructor reads the
        /// class pointer stored here.
        /// </summary>
        static OleStrCAMarshaler() {
            Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "OleStrCAMarshaler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_CA_STRUCT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr, 100672437);
            NativeMethodInfoPtr_get_ItemType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr, 100672438);
            NativeMethodInfoPtr_UnmarshalAndFreeOneItem_Protected_Virtual_Object_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OleStrCAMarshaler>.NativeClassPtr, 100672439);
        }
        /// <summary>
        /// Wraps an already-existing native object; no native constructor is invoked.
        /// </summary>
        public OleStrCAMarshaler(nint pointer) : base(pointer) { }
    }
}
