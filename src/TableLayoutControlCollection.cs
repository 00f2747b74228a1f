/*
 * Wraps a native IL2CPP TableLayoutControlCollection object so managed code can construct one for
 * a TableLayoutPanel and read or write its _container field. The static constructor resolves the
 * native class, initializes it and caches the field and method handles that the instance
 * constructor and the _container property then use. Construction first allocates the native
 * object, then invokes the native constructor with the panel as its only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public class TableLayoutControlCollection : Control.ControlCollection
    {

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38292, RefRangeEnd = 38293, XrefRangeStart = 38292, XrefRangeEnd = 38293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TableLayoutControlCollection(TableLayoutPanel container) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native invoke takes an array of argument pointers, so one stack slot holds the
            // panel's pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TableLayoutControlCollection.NativeMethodInfoPtr__ctor_Public_Void_TableLayoutPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns any exception reported by the native constructor into a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TableLayoutControlCollection()
        {
            Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutControlCollection");
            // Runs native class initialization before the field and method handles below are
            // looked up and later used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr);
            TableLayoutControlCollection.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr, "_container");
            TableLayoutControlCollection.NativeMethodInfoPtr__ctor_Public_Void_TableLayoutPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr, 100667947);
            TableLayoutControlCollection.NativeMethodInfoPtr_Add_Public_Virtual_New_Void_Control_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutControlCollection>.NativeClassPtr, 100667948);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public TableLayoutControlCollection(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TableLayoutPanel _container
        {
            get
            {
                // The field's address is the object's base pointer plus the offset taken from the
                // cached field handle.
                System.IntPtr value = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TableLayoutControlCollection.NativeFieldInfoPtr__container));
                System.IntPtr intPtr = *(System.IntPtr*)value;
                // A zero pointer reads as null; any other pointer is mapped to a managed
                // TableLayoutPanel wrapper.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TableLayoutPanel>(intPtr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(TableLayoutControlCollection.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static System.IntPtr NativeFieldInfoPtr__container;

        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TableLayoutPanel_0;

        private static System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_New_Void_Control_Int32_Int32_0;
    }
}
