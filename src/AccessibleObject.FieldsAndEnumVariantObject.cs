/*
 * Managed wrappers over a native IL2CPP AccessibleObject and its nested EnumVariantObject. Each
 * property reads or writes one field of the native object through a field-info handle, and each
 * method forwards to a native method through il2cpp_runtime_invoke. Reference-typed fields come
 * back as pooled wrapper objects, or null when the stored pointer is zero, and are written through
 * the GC write barrier; int and bool fields are copied by value. EnumVariantObject's static
 * constructor resolves its class, field and method handles, and C# runs it before any instance is
 * created or static member used. Native exceptions from an invoke surface as managed exceptions
 * once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: Il2CppSystem.Windows.Forms
    public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
    {
        /// <summary>
        /// Reference-typed field: the getter returns a wrapper or null, and the setter stores the
        /// native pointer of the given wrapper.
        /// </summary>
        public unsafe Accessibility.IAccessible systemIAccessible
        {
            get
            {
                IntPtr value;
                // Copies the raw object pointer held in the native field into the local; the field
                // stores a reference, so an IntPtr is wide enough.
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_systemIAccessible, (void*)&value);
                // A zero pointer stands for a null field; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Accessibility.IAccessible>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes to the object's address plus the field offset through
                // il2cpp_gc_wbarrier_set_field instead of il2cpp_field_set_value, so the garbage
                // collector is told about the new reference. The offset is fetched again on every
                // set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemIAccessible), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as systemIAccessible, applied to the systemIEnumVariant
        /// field.
        /// </summary>
        public unsafe UnsafeNativeMethods.IEnumVariant systemIEnumVariant
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_systemIEnumVariant, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IEnumVariant>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemIEnumVariant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern again over the enumVariant field, which has the same interface type as
        /// systemIEnumVariant but is a separate native slot.
        /// </summary>
        public unsafe UnsafeNativeMethods.IEnumVariant enumVariant
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_enumVariant, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IEnumVariant>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumVariant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference-field pattern, over the systemIOleWindow field.
        /// </summary>
        public unsafe UnsafeNativeMethods.IOleWindow systemIOleWindow
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_systemIOleWindow, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IOleWindow>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemIOleWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-typed field: the getter copies the stored bool into a local, and the setter passes
        /// the address of its incoming value to il2cpp_field_set_value, so no write barrier is
        /// involved.
        /// </summary>
        public unsafe bool systemWrapper
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_systemWrapper, (void*)&value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_set_value(base.Pointer, NativeFieldInfoPtr_systemWrapper, (void*)&value);
            }
        }
        /// <summary>
        /// Handled like systemWrapper; for example, setting 5 copies the four bytes of that int
        /// straight into the native field.
        /// </summary>
        public unsafe int accObjId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_accObjId, (void*)&value);
                return value;
            }
            set
            {
                IL2CPP.il2cpp_field_set_value(base.Pointer, NativeFieldInfoPtr_accObjId, (void*)&value);
            }
        }
        /// <summary>
        /// Static field read with il2cpp_field_static_get_value, which takes no instance pointer;
        /// no setter is offered.
        /// </summary>
        public static unsafe bool notificationEventAvailable
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_notificationEventAvailable, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public AccessibleObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the nested native EnumVariantObject type. Its handles are private static
        /// fields, each set once by the static constructor at the end of the class.
        /// </summary>
        public class EnumVariantObject : Object
        {
            /// <summary>
            /// Field-info handles used by the currentChild and owner properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_currentChild;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            /// <summary>
            /// Method handles found by metadata token; the invoke wrappers pass one of these to
            /// il2cpp_runtime_invoke to pick the native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccessibleObject_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccessibleObject_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Skip_Private_Virtual_Final_New_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Next_Private_Virtual_Final_New_Int32_Int32_IntPtr_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_NextFromSystem_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_NextFromSystemReordered_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_NextFromChildCollection_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_NextEmpty_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GotoItem_Private_Static_Boolean_IEnumVariant_Int32_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAddressOfVariantAtIndex_Private_Static_IntPtr_IntPtr_Int32_0;

            /// <summary>
            /// Allocates a fresh native instance of this class, lets the IntPtr constructor bind
            /// the wrapper to it, then runs the native constructor that takes an owner.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 3301, RefRangeEnd = 3305, XrefRangeStart = 3299, XrefRangeEnd = 3301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EnumVariantObject(AccessibleObject owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumVariantObject>.NativeClassPtr))
            {
                IntPtr exception;
                // The argument block has one slot per native parameter; a reference argument goes
                // in as its native object pointer.
                void** arguments = stackalloc void*[1];
                arguments[0] = (void*)(IL2CPP.Il2CppObjectBaseToPtr(owner));
                // Native exceptions do not unwind through this call; they are returned in
                // exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccessibleObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // A non-zero exception pointer is raised here as a managed exception, so a native
                // failure in the constructor is not ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3307, XrefRangeEnd = 3318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone(Il2CppReferenceArray<UnsafeNativeMethods.IEnumVariant> v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = stackalloc void*[1];
                arguments[0] = (void*)(v == null ? IntPtr.Zero : v.Pointer);
                // The receiver is this wrapper's native pointer, so the native method runs against
                // the bound object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3318, XrefRangeEnd = 3329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Reset takes no parameters, so a null argument block is passed.
                void** arguments = (void**)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native EnumVariantObject without running its native constructor.
            /// </summary>
            public EnumVariantObject(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Int field read and written by copying its value through the field-info handle.
            /// </summary>
            public unsafe int currentChild
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_currentChild, (void*)&value);
                    return value;
                }
                set
                {
                    IL2CPP.il2cpp_field_set_value(base.Pointer, NativeFieldInfoPtr_currentChild, (void*)&value);
                }
            }
            /// <summary>
            /// Reference field holding the AccessibleObject passed to the constructor; it is read
            /// and written with the same pool lookup and write barrier as the AccessibleObject
            /// reference fields.
            /// </summary>
            public unsafe AccessibleObject owner
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_get_value(base.Pointer, NativeFieldInfoPtr_owner, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccessibleObject>(value);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Runs once, before the class is first used.
            /// </summary>
            static EnumVariantObject()
            {
                // The nested class handle is found by name inside AccessibleObject's class handle.
                // It must be stored before anything else here, because every later lookup, and
                // il2cpp_object_new in the constructor, reads it.
                Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject>.NativeClassPtr, "EnumVariantObject");
                // Makes the native class ready before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr);
                // Fields are looked up by their names.
                NativeFieldInfoPtr_currentChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, "currentChild");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, "owner");
                // Methods are looked up by metadata token instead of by name, which keeps
                // overloads such as the two constructors apart.
                NativeMethodInfoPtr__ctor_Public_Void_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663641);
                NativeMethodInfoPtr__ctor_Public_Void_AccessibleObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663642);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663643);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663644);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Skip_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663645);
                NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Next_Private_Virtual_Final_New_Int32_Int32_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr_NextFromSystem_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663647);
                NativeMethodInfoPtr_NextFromSystemReordered_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663648);
                NativeMethodInfoPtr_NextFromChildCollection_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_NextEmpty_Private_Void_Int32_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663650);
                NativeMethodInfoPtr_GotoItem_Private_Static_Boolean_IEnumVariant_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_GetAddressOfVariantAtIndex_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Windows.Forms.AccessibleObject.EnumVariantObject>.NativeClassPtr, 100663652);

            }
        }
    }
}
