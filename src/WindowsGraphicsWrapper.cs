/*
 * Gives managed code a native object that holds a device context and a graphics object. Code can
 * read and replace both references, fetch the graphics object through its native getter, and run
 * the object's native Dispose and Finalize. The static constructor resolves the class, two field
 * handles and five method handles. The field properties work on memory at offsets inside the
 * native object, while the other members call il2cpp_runtime_invoke and rethrow native exceptions.
 * References read back from native code become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Windows.Forms.Internal;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: System.Windows.Forms
    public sealed class WindowsGraphicsWrapper : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the raw reference stored at the field's offset and returns null for a zero
        /// pointer; otherwise it returns the pooled wrapper for that pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.IDeviceContext idc
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idc));
                var returnValue = *(IntPtr*) ((IntPtr) ptr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.IDeviceContext>(returnValue);
            }
            // The value is written through il2cpp_gc_wbarrier_set_field instead of a plain store,
            // so the native garbage collector is told about the new reference. A null value is
            // stored as a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idc));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) ptr), intPtr);
            }
        }

        /// <summary>
        /// Same pattern as idc: a zero slot reads as null, and writes go through the write barrier
        /// with the same object base pointer and field offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.Internal.WindowsGraphics wg
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wg));
                var returnValue = *(IntPtr*) ((IntPtr) ptr);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.Internal.WindowsGraphics>(returnValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) (void*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wg));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((IntPtr) ptr), intPtr);
            }
        }

        /// <summary>
        /// Unlike wg, which reads the field directly, this calls the native property getter, so
        /// whatever that getter does runs first; a zero result maps to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.Internal.WindowsGraphics WindowsGraphics
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                IntPtr* ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WindowsGraphics_Public_get_WindowsGraphics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ret;
                return ret != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.Internal.WindowsGraphics>(ptr2) : null;
            }
        }

        /// <summary>
        /// Runs the native parameterless Dispose with a null argument array; a native exception
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88286, XrefRangeEnd = 88291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Finalize as an ordinary method call on this object, not through the
        /// garbage collector.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88282, XrefRangeEnd = 88286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_idc;
        private static readonly IntPtr NativeFieldInfoPtr_wg;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDeviceContext_TextFormatFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WindowsGraphics_Public_get_WindowsGraphics_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0;
        /// <summary>
        /// The class pointer is set and class initialization runs before the field and token
        /// lookups that read it. Each handle is resolved once and reused by every later access.
        /// </summary>
        static WindowsGraphicsWrapper()
        {
            Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "WindowsGraphicsWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr);
            NativeFieldInfoPtr_idc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, "idc");
            NativeFieldInfoPtr_wg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, "wg");
            NativeMethodInfoPtr__ctor_Public_Void_IDeviceContext_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, 100672064);
            NativeMethodInfoPtr_get_WindowsGraphics_Public_get_WindowsGraphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, 100672065);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, 100672067);
            NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.WindowsGraphicsWrapper>.NativeClassPtr, 100672068);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public WindowsGraphicsWrapper(global::System.IntPtr pointer) : base(pointer) { }
    }
}
