/*
 * Forwards a set of ToolStrip members to their native implementations in the IL2CPP runtime:
 * tooltip refresh, item add/remove notifications, layout-element queries, accessibility and
 * control-collection factories, and tooltip policy checks. Every member follows the same sequence:
 * convert the managed wrapper to a native pointer, pack any argument into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result. Object results
 * become pooled wrappers or null. Boolean results arrive boxed and are unboxed by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStrip : ScrollableControl
{
    /// <summary>
    /// Passes the item to the native UpdateToolTip and returns nothing; any exception raised
    /// natively reaches the caller as a managed exception.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 67542, RefRangeEnd = 67552, XrefRangeStart = 67491, XrefRangeEnd = 67542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateToolTip(ToolStripItem item)
    {
        // The converted pointer is discarded; the call only makes a null wrapper fail before any
        // native work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the single argument; a null item is passed as a zero pointer rather
        // than rejected, because Il2CppObjectBaseToPtr is used here without the NotNull check.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateToolTip_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The runtime reports failures through exc instead of throwing, so skipping this check
        // would silently ignore native errors.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native interface implementation directly by its method pointer, so this getter
    /// does not perform virtual dispatch on the native side.
    /// </summary>
    public unsafe virtual Layout.ArrangedElementCollection IArrangedElementChildren
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native collection.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Layout.ArrangedElementCollection>(result);
        }
    }
    /// <summary>
    /// Like IArrangedElementChildren, this invokes the interface implementation directly rather
    /// than through the object's virtual table.
    /// </summary>
    public unsafe virtual bool IArrangedElementParticipatesInLayout
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67652, XrefRangeEnd = 67653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a bool through the data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Looks the method up on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67653, XrefRangeEnd = 67657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AccessibleObject CreateAccessibilityInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolving the virtual method first, then invoking it, gives the same dispatch a native
        // virtual call would.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccessibleObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67657, XrefRangeEnd = 67662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Control.ControlCollection CreateControlsInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Control.ControlCollection>(result);
    }

    /// <summary>
    /// Non-virtual call with the item as its only argument; the native side receives whatever
    /// pointer the item wrapper maps to, zero for null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 67669, RefRangeEnd = 67671, XrefRangeStart = 67662, XrefRangeEnd = 67669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemAddedInternal(ToolStripItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemAddedInternal_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnItemAddedInternal: same argument packing and exception handling, with a different
    /// native target.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 67678, RefRangeEnd = 67679, XrefRangeStart = 67671, XrefRangeEnd = 67678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnItemRemovedInternal(ToolStripItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemRemovedInternal_Internal_Void_ToolStripItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually on the runtime class; the boxed bool result is unboxed the same way as
    /// the layout property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67679, XrefRangeEnd = 67680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool AllowsChildrenToShowToolTips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowsChildrenToShowToolTips_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual lookup and unboxing pattern as AllowsChildrenToShowToolTips, targeting the
    /// keyboard tooltip check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67680, XrefRangeEnd = 67681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ShowsOwnKeyboardToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowsOwnKeyboardToolTip_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
