/*
 * Wraps the native ControlEventArgs object so managed code can build one around a Control and read
 * or write its control field. The static constructor finds the native class, initializes it, and
 * caches the field and constructor handles. Both the constructor and the property rely on those
 * cached handles. The constructor allocates a bare native object and then runs the native
 * constructor on it. The property reaches the field by adding its runtime offset to the object's
 * address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
    public class ControlEventArgs : EventArgs
    {
        private static readonly nint NativeFieldInfoPtr_control;

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [CachedScanResults(RefRangeStart = 33542, RefRangeEnd = 33544, XrefRangeStart = 33537, XrefRangeEnd = 33542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControlEventArgs(Control control)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr))
        {
            // The one-slot argument array holds the native pointer of control, matching the native
            // constructor's single parameter.
            nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(control) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Control_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // A failure inside the native constructor comes back in exc and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Control_0;

        static ControlEventArgs()
        {
            Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ControlEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr, "control");
            NativeMethodInfoPtr__ctor_Public_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlEventArgs>.NativeClassPtr, 100665626);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor again.
        /// </summary>
        public ControlEventArgs(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Control control
        {
            get
            {
                // The field address is the object's base address plus the offset that the runtime
                // reports for the cached field handle.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // A zero pointer in the field reads as null. Any other value is turned into a
                // Control wrapper through the object pool.
                return (intPtr2 == System.IntPtr.Zero) ? ((Control)null) : Il2CppObjectPool.Get<Control>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the runtime's write barrier so the garbage collector sees
                // the new reference, and is not a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
