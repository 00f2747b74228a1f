/*
 * Exposes a native IL2CPP DpiChangedEventArgs object to managed code through Il2CppInterop. Each
 * public getter calls the matching native getter with il2cpp_runtime_invoke and copies the value
 * out of the returned boxed object. The backing-field properties skip the native methods and read
 * or write the object's memory directly at offsets the runtime reports. The static constructor
 * resolves the native class, the field handles and the method handles once, and every other member
 * reads those cached pointers. Instances only wrap an existing native pointer, so no native object
 * is created here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// Derives from the interop wrapper of CancelEventArgs, and the pointer constructor below hands
    /// the native pointer up to that base.
    /// </summary>
    public sealed class DpiChangedEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
    {
        public unsafe int DeviceDpiOld
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                // The argument array is null because the getter takes no parameters, and obj
                // receives any native exception, which the next line turns into a managed throw
                // before the result is read.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DpiChangedEventArgs.NativeMethodInfoPtr_get_DeviceDpiOld_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the int boxed as a native object, so the value is read
                // through the unboxed payload pointer and not from value itself.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int DeviceDpiNew
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DpiChangedEventArgs.NativeMethodInfoPtr_get_DeviceDpiNew_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe Rectangle SuggestedRectangle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(DpiChangedEventArgs.NativeMethodInfoPtr_get_SuggestedRectangle_Public_get_Rectangle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Rectangle is a struct, so it is boxed and copied out of the payload the same way
                // as the two int properties.
                return *(Rectangle*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38086, XrefRangeEnd = 38094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DpiChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result is a native string pointer converted to a managed string, so no unboxing
            // step is needed here.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        static DpiChangedEventArgs()
        {
            // The class is looked up by assembly file, namespace and type name, and this has to
            // come first because every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DpiChangedEventArgs");
            // Runs the native class's static initialization before any of its field offsets or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included, and these
            // handles feed the il2cpp_field_get_offset calls in the backing-field properties.
            DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiOld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, "<DeviceDpiOld>k__BackingField");
            DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, "<DeviceDpiNew>k__BackingField");
            DpiChangedEventArgs.NativeFieldInfoPtr__SuggestedRectangle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, "<SuggestedRectangle>k__BackingField");
            // Methods are looked up by metadata token and not by name, so each token has to match
            // the method of that name in the loaded assembly.
            DpiChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_Int32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665946);
            DpiChangedEventArgs.NativeMethodInfoPtr_get_DeviceDpiOld_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665947);
            DpiChangedEventArgs.NativeMethodInfoPtr_set_DeviceDpiOld_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665948);
            DpiChangedEventArgs.NativeMethodInfoPtr_get_DeviceDpiNew_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665949);
            DpiChangedEventArgs.NativeMethodInfoPtr_set_DeviceDpiNew_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665950);
            DpiChangedEventArgs.NativeMethodInfoPtr_get_SuggestedRectangle_Public_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665951);
            DpiChangedEventArgs.NativeMethodInfoPtr_set_SuggestedRectangle_Private_set_Void_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665952);
            DpiChangedEventArgs.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DpiChangedEventArgs>.NativeClassPtr, 100665953);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base wrapper, and nothing is
        /// allocated or initialized on the native side.
        /// </summary>
        public DpiChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The address is the object pointer plus the runtime's field offset, and a raw int is read
        /// or written there. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
        /// </summary>
        public unsafe int _DeviceDpiOld_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiOld_k__BackingField));
                return *(int*)(void*)value;
            }
            // Writing stores straight into native memory, and the private native setter is not
            // invoked.
            [param: In]
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiOld_k__BackingField)) = value;
            }
        }

        public unsafe int _DeviceDpiNew_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiNew_k__BackingField));
                return *(int*)(void*)value;
            }
            [param: In]
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__DeviceDpiNew_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole Rectangle by value at the field address, so changing a
        /// returned copy does not reach the native object until it is assigned back.
        /// </summary>
        public unsafe Rectangle _SuggestedRectangle_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__SuggestedRectangle_k__BackingField));
                return *(Rectangle*)(void*)value;
            }
            [param: In]
            set
            {
                *(Rectangle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DpiChangedEventArgs.NativeFieldInfoPtr__SuggestedRectangle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor and read by the backing-field
        /// properties on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeviceDpiOld_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeviceDpiNew_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SuggestedRectangle_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor, and the public getters and
        /// ToString pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Message_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceDpiOld_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceDpiOld_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceDpiNew_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceDpiNew_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedRectangle_Public_get_Rectangle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SuggestedRectangle_Private_set_Void_Rectangle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
