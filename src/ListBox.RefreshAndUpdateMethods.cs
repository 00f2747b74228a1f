/*
 * Exposes a ListBox's native IL2CPP methods as managed calls. Each wrapper passes the object's
 * native pointer, plus an argument array when the method takes one, to il2cpp_runtime_invoke. It
 * then turns any native exception into a managed throw and only after that converts the returned
 * pointer. Overridable methods look up the runtime type's override first, while the Update methods
 * call their stored method info directly. No state is shared beyond the native object pointer and
 * the static method-info handles.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;

namespace Il2CppSystem.Windows.Forms
{
    public unsafe partial class ListBox : ListControl
    {
        // Methods
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47957, XrefRangeEnd = 47988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void RefreshItems()
        {
            // Receives the native exception pointer from the invoke call.
            // RaiseExceptionIfNecessary rethrows it as a managed exception when it is set, so
            // nothing after the invoke runs on failure.
            nint exception;
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // runtime type. A native subclass override therefore runs instead of ListBox's own
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0), this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
         
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47991, XrefRangeEnd = 48008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void SetItemsCore(Il2CppSystem.Collections.IList value)
        {
            nint exception;
            // il2cpp_runtime_invoke takes a void** array with one entry per parameter. A single
            // stack slot holds the one IList argument and needs no freeing after the call.
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetItemsCore_Protected_Virtual_Void_IList_0), this.Pointer, (void**) intPtr1, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
         
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48011, XrefRangeEnd = 48029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override string ToString()
        {
            nint exception;
            // The result is a raw native string pointer and is converted to a managed string only
            // after the exception check has passed.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num2);
        }
         
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48037, RefRangeEnd = 48039, XrefRangeStart = 48029, XrefRangeEnd = 48037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateFontCache()
        {
            nint exception;
            // Calls the stored method info directly, with no virtual lookup, so a subclass
            // override of this method would not be chosen here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFontCache_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48041, RefRangeEnd = 48044, XrefRangeStart = 48039, XrefRangeEnd = 48041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateHorizontalExtent()
        {
            nint exception;
            // Takes the same direct, non-virtual path as UpdateFontCache, and the same applies to
            // UpdateCustomTabOffsets below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHorizontalExtent_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
         
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48081, RefRangeEnd = 48085, XrefRangeStart = 48063, XrefRangeEnd = 48081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateCustomTabOffsets()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomTabOffsets_Private_Void_0, this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
         
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48256, XrefRangeEnd = 48265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override AccessibleObject CreateAccessibilityInstance()
        {
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0), this.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // as an AccessibleObject through Il2CppObjectPool, which may reuse an existing wrapper
            // for that pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<AccessibleObject>(num);
        }
    }
}
