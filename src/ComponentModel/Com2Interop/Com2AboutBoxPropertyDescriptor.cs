/*
 * Exposes a native IL2CPP runtime object of the same-named class as a managed object, so managed
 * code can use it as a property descriptor. The static constructor finds the native class, its two
 * fields and its methods, and stores their pointers in static fields. Each property getter and
 * method then packs its arguments into a native pointer array and calls `il2cpp_runtime_invoke`.
 * It rethrows any native exception and turns the returned pointer into a pooled wrapper or an
 * unboxed value. The two field accessors skip method calls and read or write the native object's
 * memory directly at the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing.Design;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop
{
    /// <summary>
    /// Managed proxy whose state lives in the native object at the pointer held by the base
    /// wrapper. Every override below forwards to the native implementation instead of running
    /// managed logic.
    /// </summary>
    public class Com2AboutBoxPropertyDescriptor : Com2PropertyDescriptor
    {
        /// <summary>
        /// Native method handles, one per forwarded member. The static constructor fills them, and
        /// the runtime runs that constructor before any instance member can read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Converter_Public_Virtual_get_TypeConverter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEditor_Public_Virtual_Object_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// Wraps an existing native object at `pointer` without allocating anything or running the
        /// native constructor. Use it when the native side already owns a constructed instance.
        /// </summary>
        public Com2AboutBoxPropertyDescriptor(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs in two steps. The chained constructor allocates an empty native instance and binds
        /// this wrapper to it, and only then does the body run the native parameterless constructor
        /// on that instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89231, RefRangeEnd = 89232, XrefRangeStart = 89188, XrefRangeEnd = 89231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Com2AboutBoxPropertyDescriptor()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr))
        {
            Com2AboutBoxPropertyDescriptor propertyDescriptor = this;
            System.IntPtr* intPtr1 = (System.IntPtr*) null;
            System.IntPtr exc;
            // The argument array is null because the native constructor takes no parameters. Any
            // exception thrown natively comes back through `exc` and is not raised by the call
            // itself.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)propertyDescriptor), (void**)intPtr1, out exc);
            // Turns a non-zero native exception pointer into a managed exception. Without this, a
            // failed native constructor would leave a half-initialised object with no error.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe Il2CppSystem.Type ComponentType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89232, XrefRangeEnd = 89238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* intPtr1 = (System.IntPtr*) null;
                // `il2cpp_object_get_virtual_method` resolves the stored handle against the
                // runtime class of this particular native object. If that object is a native
                // subclass that overrides the getter, the override runs rather than this class's
                // version.
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ptr = num;
                System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
                // A zero native result becomes a managed null, and any other pointer goes through
                // `Il2CppObjectPool.Get`, which supplies the wrapper for that pointer. The same
                // pattern converts the other reference-typed results below.
                return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.Type)null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
        }

        public override unsafe Il2CppSystem.ComponentModel.TypeConverter Converter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89238, XrefRangeEnd = 89243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* intPtr1 = (System.IntPtr*) null;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_get_Converter_Public_Virtual_get_TypeConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ptr = num;
                System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
                // Reads the converter through the native virtual getter, so any logic there
                // applies. It does not read the backing `converter` field directly, as the field
                // accessor further down does.
                return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.ComponentModel.TypeConverter)null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter>(ptr);
            }
        }

        public override unsafe bool IsReadOnly
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* intPtr1 = (System.IntPtr*) null;
                // Same virtual dispatch as the other getters, but the result is a boxed native
                // boolean rather than an object reference.
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_object_unbox` returns the address of the value inside the boxed object,
                // and that address is read as a `bool`. A zero result here is not checked the way
                // reference results are.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public override unsafe Il2CppSystem.Type PropertyType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89243, XrefRangeEnd = 89249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr exc;
                System.IntPtr* intPtr1 = (System.IntPtr*) null;
                // Forwards to the native getter through virtual dispatch. A zero pointer maps to
                // null as in `ComponentType`.
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr ptr = num;
                System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
                return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.Type)null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89249, XrefRangeEnd = 89264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetEditor(Il2CppSystem.Type editorBaseType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exc;
            // One stack slot holds the single argument. `Il2CppObjectBaseToPtr` is used rather
            // than the NotNull variant, so a null `editorBaseType` is passed to the native method
            // as a zero pointer instead of being rejected here.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)editorBaseType);
            // The native method receives the receiver and the one-slot argument array. Its result
            // comes back as an untyped object, so the caller must cast it to the editor type it
            // asked for.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_GetEditor_Public_Virtual_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr ptr = num;
            System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
            return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89264, XrefRangeEnd = 89266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exc;
            // Single-slot argument array for `component`. A null component reaches the native
            // method as zero, and that method decides what to do with it.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr ptr = num;
            System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
            // The returned value is wrapped as a plain `Il2CppSystem.Object`. A native value type
            // would come back boxed, so its wrapper holds the box rather than the raw value.
            return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89266, XrefRangeEnd = 89272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetValue(Il2CppSystem.Object component, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exc;
            // Two slots, filled in the native parameter order: the component in slot 0 and the new
            // value in slot 1. Swapping them would pass the arguments to the wrong parameters.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
            *(IntPtr*)(intPtr1 + 1UL) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
            // The native setter returns nothing, so only the exception pointer is checked and
            // `num` is not used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ShouldSerializeValue(Il2CppSystem.Object component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exc;
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)component);
            // Passes `component` as the sole argument and dispatches virtually, like the other
            // methods here.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Com2AboutBoxPropertyDescriptor.NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed boolean result in the same way as `IsReadOnly`.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Nested proxy for the native nested type of the same name. It shows only construction,
        /// and any other behaviour comes from its base wrapper.
        /// </summary>
        public class AboutBoxUITypeEditor : UITypeEditor
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Binds to an existing native instance without constructing it.
            /// </summary>
            public AboutBoxUITypeEditor(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native nested-type instance first, then runs its native parameterless
            /// constructor with a null argument array and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89184, XrefRangeEnd = 89188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AboutBoxUITypeEditor()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>.NativeClassPtr))
            {
                Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor editorUiTypeEditor = this;
                System.IntPtr* intPtr1 = (System.IntPtr*) null;
                System.IntPtr exc;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)editorUiTypeEditor), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this nested class through the outer class's native pointer by its simple
            /// name, so it relies on the outer class pointer already being set. It then runs native
            /// class initialisation and looks up the constructor handle by metadata token within
            /// that class.
            /// </summary>
            static AboutBoxUITypeEditor()
            {
              Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, "AboutBoxUITypeEditor");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>.NativeClassPtr);
              NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor.AboutBoxUITypeEditor>.NativeClassPtr, 100672168);
            }
        }

        /// <summary>
        /// Native field handle for the `converter` field. Only the field's offset is taken from it,
        /// and that offset is fetched again on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_converter;
        
        public unsafe Il2CppSystem.ComponentModel.TypeConverter converter
        {
            get
            {
                // The field's address is the native object's address plus the field offset. The
                // pointer stored there is read directly, so no native getter logic runs.
                System.IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_converter));
                System.IntPtr ptr = *(IntPtr*)(void*)num;
                System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
                // A stored zero pointer becomes null, and anything else is wrapped through the
                // object pool.
                return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.ComponentModel.TypeConverter)null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter>(ptr);
            }
            set
            {
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr objectPointer = num1;
                // Computes the same field address as the getter.
                System.IntPtr num2 = (IntPtr)((long)num1 + (long)IL2CPP.il2cpp_field_get_offset(Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_converter));
                // A null `value` becomes zero here, so assigning null clears the native field.
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Stores through the runtime's write-barrier entry point instead of a raw memory
                // write, so the garbage collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num2, num3);
            }
        }

        /// <summary>
        /// Native field handle for the `editor` field, used in the same way as the converter field
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_editor;
        

        public unsafe Il2CppSystem.Drawing.Design.UITypeEditor editor
        {
            get
            {
                // Reads the stored editor reference at object address plus field offset, bypassing
                // `GetEditor`.
                System.IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_editor));
                System.IntPtr ptr = *(IntPtr*)(void*)num;
                System.IntPtr il2CppClass = ptr == System.IntPtr.Zero ? System.IntPtr.Zero : ptr;
                return il2CppClass == System.IntPtr.Zero ? (Il2CppSystem.Drawing.Design.UITypeEditor)null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Design.UITypeEditor>(ptr);
            }
            set
            {
                // Writes the editor field directly. As with `converter`, null clears the field and
                // the write goes through the garbage collector's barrier.
                System.IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                System.IntPtr objectPointer = num1;
                System.IntPtr num2 = (IntPtr)((long)num1 + (long)IL2CPP.il2cpp_field_get_offset(Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_editor));
                System.IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num2, num3);
            }
        }
    

        /// <summary>
        /// Runs once before the class is first used, and its order matters. The class pointer must
        /// be found first because every field and method lookup below is made against it, and
        /// native class initialisation runs before any member of the class is touched.
        /// </summary>
        static Com2AboutBoxPropertyDescriptor()
        {
            // Finds the native class by assembly file name, namespace and class name. These must
            // match the native metadata exactly, or later lookups get a zero class pointer.
            Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", nameof (Com2AboutBoxPropertyDescriptor));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr);
            // Fields are looked up by name, so the string passed to `nameof` must match the native
            // field name.
            Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_converter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, nameof (converter));
            Com2AboutBoxPropertyDescriptor.NativeFieldInfoPtr_editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, nameof (editor));
            // Methods are looked up by metadata token rather than by name, so each token must
            // correspond to the signature its field is used with in the forwarding code above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672159);
            NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672160);
            NativeMethodInfoPtr_get_Converter_Public_Virtual_get_TypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672161);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672162);
            NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672163);
            NativeMethodInfoPtr_GetEditor_Public_Virtual_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672164);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672165);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672166);
            NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Com2AboutBoxPropertyDescriptor>.NativeClassPtr, 100672167);
        }

    }
}
