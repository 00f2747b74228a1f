/*
 * Gives managed code access to a native attribute object in the IL2CPP runtime: its replaced flag,
 * its Description, and creation of new instances. The static constructor resolves the native
 * class, the replaced field and two methods once, and every member works through those cached
 * handles. The flag is read and written straight in native memory at the field's offset. The other
 * members call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: System.Windows.Forms
    public sealed class SRDescriptionAttribute : global::Il2CppSystem.ComponentModel.DescriptionAttribute
    {
        /// <summary>
        /// Each access looks up the field offset from the cached handle and adds it to the object's
        /// base pointer. A plain store is enough here because a bool holds no object reference for
        /// the garbage collector to track.
        /// </summary>
        public unsafe bool replaced
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaced));
                return *(bool*) ((IntPtr) ptr);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaced));
                *(bool*) ((IntPtr) ptr) = value;
            }
        }

        public override unsafe string Description
        {
            // The native getter takes no parameters, so a null argument array is passed, and the
            // native string it returns is converted to a managed string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88303, XrefRangeEnd = 88308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only resolves this wrapper to its native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                IntPtr* ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates the native object. The native
        /// constructor then runs on it with one argument, the description converted to a native
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88299, XrefRangeEnd = 88303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SRDescriptionAttribute(string description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(description);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_replaced;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        /// <summary>
        /// The class pointer must be stored before class_init and before the lookups, because they
        /// all read it. The methods are found by metadata token, not by name.
        /// </summary>
        static SRDescriptionAttribute()
        {
            Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "SRDescriptionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_replaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr, "replaced");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr, 100672069);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.SRDescriptionAttribute>.NativeClassPtr, 100672070);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through it.
        /// </summary>
        public SRDescriptionAttribute(global::System.IntPtr pointer) : base(pointer) { }
    }
}
