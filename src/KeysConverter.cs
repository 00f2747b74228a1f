/*
 * Exposes a native IL2CPP KeysConverter object to managed code as a TypeConverter subclass, and
 * forwards each conversion, comparison and lookup call into the runtime. The static constructor
 * runs once. It resolves the native class, three fields by name and the methods by metadata token,
 * and every wrapper then reuses those stored pointers. The overridden converter methods first look
 * up the object's own virtual implementation and then invoke it. Initialize, Compare, the
 * constructor and the two capitalized getters invoke their stored handles directly. After each
 * call a native exception is rethrown as a managed one, and a returned native object is wrapped
 * through the object pool, with a zero pointer becoming null. The lowercase properties call no
 * native methods and read or write the object's fields in memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// Each instance wraps one native object pointer, passed to the base class by the pointer
    /// constructor, and every member acts on that pointer.
    /// </summary>
    public unsafe class KeysConverter : Il2CppSystem.ComponentModel.TypeConverter
    {
        /// <summary>
        /// These field handles are looked up by name in the static constructor and are used only to
        /// get field offsets for the lowercase properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keyNames;
        private static readonly nint NativeFieldInfoPtr_displayOrder;
        private static readonly nint NativeFieldInfoPtr_values;
        /// <summary>
        /// These method handles are set once in the static constructor from metadata tokens. The
        /// virtual ones act as keys for a per-object override lookup, and the others are invoked as
        /// they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddKey_Private_Void_String_Keys_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_KeyNames_Private_get_IDictionary_0;
        private static readonly nint NativeMethodInfoPtr_get_DisplayOrder_Private_get_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
        private static readonly nint NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;
        private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0;
        private static readonly nint NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Initialize on this object with no arguments and returns nothing. It
        /// calls the stored handle directly rather than through virtual lookup.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 45206, RefRangeEnd = 45212, XrefRangeStart = 45083, XrefRangeEnd = 45206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Initialize()
        {
            // The result is discarded because the call is made for its check: it fails before any
            // native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because the method takes no parameters. The exception
            // out-value receives a native exception pointer, or zero if none was raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Collections.IDictionary KeyNames
        {
            // Calls the native getter and wraps what it returns. This differs from the keyNames
            // property further down, which reads the stored field and runs no getter code.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45212, XrefRangeEnd = 45213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyNames_Private_get_IDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, and any other pointer is handed to the pool, which
                // returns a managed wrapper of the requested type.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(result);
            }
        }

        public Il2CppSystem.Collections.Generic.List<string> DisplayOrder
        {
            // Follows the same pattern as KeyNames: it calls the native getter and wraps the
            // returned list, or returns null for a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45213, XrefRangeEnd = 45214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayOrder_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
            }
        }

        /// <summary>
        /// The arguments are packed into a two-slot stack array of native pointers in parameter
        /// order, context first and sourceType second. A null argument becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45214, XrefRangeEnd = 45229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type sourceType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[2];
            // The interface-typed context needs an explicit cast to Il2CppObjectBase. A context
            // implementation that is not an Il2CppObjectBase throws InvalidCastException here,
            // before any native call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
            // Resolving through the object's own class picks the most derived override, so a
            // native subclass runs its own version. Invoking the stored handle directly would
            // bypass that override.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed as a native object. Unboxing gives a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling and virtual dispatch as CanConvertFrom, with the second slot holding
        /// destinationType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45229, XrefRangeEnd = 45238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool CanConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Type destinationType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the stored handle directly with no virtual lookup, passing a and b in that
        /// order. The int result is read from the boxed return value after unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45238, XrefRangeEnd = 45245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual int Compare(Object a, Object b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes three slots: context, culture and value, in the order the native signature
        /// expects. The result is any native object wrapped as Object, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45245, XrefRangeEnd = 45280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
        }

        /// <summary>
        /// Passes four slots whose order must match the native signature: context, culture, value,
        /// then destinationType. Swapping slots would hand mismatched objects to the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45280, XrefRangeEnd = 45374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Object ConvertTo(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Object value, Type destinationType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(culture);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(destinationType);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
        }

        /// <summary>
        /// Passes only the context and dispatches virtually. The returned collection is wrapped as
        /// a StandardValuesCollection, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45374, XrefRangeEnd = 45407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(result);
        }

        /// <summary>
        /// Dispatches virtually with the context as its only argument and reads the boxed bool
        /// result, as CanConvertFrom does.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool GetStandardValuesSupported(Il2CppSystem.ComponentModel.ITypeDescriptorContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native object for the stored class pointer and wraps it through the
        /// pointer constructor. It then runs the native .ctor on it. Without that invoke, the
        /// native object would exist but be left unconstructed.
        /// </summary>
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public KeysConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysConverter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialized before any field or method lookup, because every lookup below reads that
        /// pointer.
        /// </summary>
        static KeysConverter()
        {
            Il2CppClassPointerStore<KeysConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "KeysConverter");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysConverter>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<KeysConverter>.NativeClassPtr;
            // Field handles are found by field name on the resolved class.
            NativeFieldInfoPtr_keyNames = IL2CPP.GetIl2CppField(classPtr, "keyNames");
            NativeFieldInfoPtr_displayOrder = IL2CPP.GetIl2CppField(classPtr, "displayOrder");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "values");
            // Each method handle is found by its metadata token within this class.
            NativeMethodInfoPtr_AddKey_Private_Void_String_Keys_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
            NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
            NativeMethodInfoPtr_get_KeyNames_Private_get_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
            NativeMethodInfoPtr_get_DisplayOrder_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
            NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
            NativeMethodInfoPtr_CanConvertTo_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
            NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
            NativeMethodInfoPtr_ConvertTo_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
            NativeMethodInfoPtr_GetStandardValues_Public_Virtual_StandardValuesCollection_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
            NativeMethodInfoPtr_GetStandardValuesSupported_Public_Virtual_Boolean_ITypeDescriptorContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The public constructor
        /// relies on this form right after allocating a new object.
        /// </summary>
        public KeysConverter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native keyNames field directly at its memory offset, with no native
        /// method call.
        /// </summary>
        public Il2CppSystem.Collections.IDictionary keyNames
        {
            get
            {
                // The field address is the object's base address plus the field offset from its
                // handle. The pointer-sized value stored there is a raw object reference.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNames));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IDictionary>(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the new
                // reference is recorded. A null value stores zero. The interface-typed value needs
                // the explicit cast to Il2CppObjectBase.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as keyNames, for the displayOrder field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> displayOrder
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOrder));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No cast is needed here because the list wrapper is already an Il2CppObjectBase.
                // The store still goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based access as keyNames, for the values field, wrapped as a
        /// StandardValuesCollection.
        /// </summary>
        public Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection values
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.TypeConverter.StandardValuesCollection>(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
