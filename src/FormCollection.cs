/*
 * Wraps a native read-only collection of forms whose contents can still be changed through Add and
 * Remove. Each method forwards to a native method: it resolves this object's native pointer, packs
 * the form into an argument array and invokes the method handle found by token in the static
 * constructor. A native exception is then rethrown as a managed one. The parameterless constructor
 * first allocates a native object and then runs the native constructor on it. A static sync-root
 * object lives in a native static field that the static constructor looks up by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    // Represents a collection of System.Windows.Forms.Form objects.
    public class FormCollection : Il2CppSystem.Collections.ReadOnlyCollectionBase
    {
        /// <summary>
        /// Wraps an existing native collection. The parameterless constructor also chains here
        /// after it allocates a new native object.
        /// </summary>
        public FormCollection(System.IntPtr pointer) : base(pointer) { }
        
        // Adds a form to the collection.
        //
        // Parameters:
        //   form:
        //     The form to add to the collection.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43354, RefRangeEnd = 43355, XrefRangeStart = 43345, XrefRangeEnd = 43354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(Form form)
        {
            // The native pointer of this collection becomes the target of the call, and a null
            // form is passed as a zero pointer.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_Form_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // Determines whether a form is a member of the collection.
        //
        // Parameters:
        //   form:
        //     The Overload:System.Windows.Forms.Form to locate in the collection.
        //
        // Returns:
        //     true if the form is a member of the collection; otherwise, false.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43364, RefRangeEnd = 43367, XrefRangeStart = 43355, XrefRangeEnd = 43364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(Form form)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            // The native method returns its bool boxed. The box is kept in __retval and unboxed
            // below once any exception has been rethrown.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and that address
            // is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        // Removes the specified form from the collection.
        //
        // Parameters:
        //   form:
        //     The form to remove from the collection.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43376, RefRangeEnd = 43377, XrefRangeStart = 43367, XrefRangeEnd = 43376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(Form form)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            // Same call pattern as Add, but through the native Remove method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Internal_Void_Form_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // Initializes a new instance of the System.Windows.Forms.FormCollection class.
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormCollection>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new. The native constructor still has to run on it, and because it
            // takes no arguments a zero argument array is passed.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = (System.IntPtr)0;
            var __args = (void**)0;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            // If the native constructor throws, the exception propagates and the caller never
            // receives the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Handle of the native static field behind CollectionSyncRoot, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CollectionSyncRoot;
        
        /// <summary>
        /// Backed by a static field of the native class, so one value is shared by every collection
        /// rather than held per instance.
        /// </summary>
        public static unsafe Il2CppSystem.Object CollectionSyncRoot {
            get {
                System.IntPtr value;
                // The runtime copies the field's object pointer into the local. A zero pointer
                // maps to null instead of to a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionSyncRoot, &value);
                return (value != (System.IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
            set {
                // Assigning null writes a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectionSyncRoot, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Form_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Internal_Void_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Internal_Void_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FormCollection() {
            Il2CppClassPointerStore<FormCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormCollection");
            // The native class initializer runs before the field and method lookups, so the static
            // field already holds its initialized value when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormCollection>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr_CollectionSyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, "CollectionSyncRoot");
            NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Form_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_Add_Internal_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr_Remove_Internal_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666310);
        }
    }
}
