/*
 * Exposes ToolStripControlHost members that convert managed arguments into native pointers and
 * call the matching IL2CPP method through il2cpp_runtime_invoke. Each call writes its arguments
 * into a stack buffer, or passes null when there are none. It passes the instance pointer, except
 * for the static collection lookup, and rethrows any native exception before returning. Virtual
 * members first resolve the override on the object's runtime class. Returned objects come back as
 * pooled wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2CppSystem.Windows.Forms;

public unsafe partial class ToolStripControlHost : ToolStripItem
{
    [CachedScanResults(RefRangeStart = 68653, RefRangeEnd = 68654, XrefRangeStart = 68650, XrefRangeEnd = 68653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static WindowsFormsUtils.ReadOnlyControlCollection GetControlCollection(ToolStrip toolStrip)
    {
        // One-slot argument array holding the ToolStrip pointer; a null toolStrip becomes a zero
        // pointer because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toolStrip);
        // The target is static, so the instance argument is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControlCollection_Private_Static_ReadOnlyControlCollection_ToolStrip_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Must run right after the invoke: it turns a non-zero exc into a managed exception, so a
        // failure in native code reaches the caller instead of returning a bogus result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object.
        return (WindowsFormsUtils.ReadOnlyControlCollection)((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowsFormsUtils.ReadOnlyControlCollection>(ptr2));
    }

    [CachedScanResults(RefRangeStart = 68660, RefRangeEnd = 68662, XrefRangeStart = 68654, XrefRangeEnd = 68660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SyncControlParent()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncControlParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68662, XrefRangeEnd = 68664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void OnHostedControlResize(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // il2cpp_object_get_virtual_method looks up the override on this object's actual class, so
        // a derived native implementation runs rather than the base method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHostedControlResize_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void SuspendSizeSync()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        // Parameterless forwarding call; nothing in this wrapper records whether syncing is
        // suspended.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendSizeSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ResumeSizeSync()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        // Same forwarding pattern as SuspendSizeSync, with no managed-side bookkeeping to undo.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeSizeSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68672, XrefRangeEnd = 68676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnKeyboardToolTipHook(ToolTip toolTip)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toolTip);
        // Although this is an override, it is still dispatched through the object's native runtime
        // class, with the ToolTip pointer as the only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_Void_ToolTip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68676, XrefRangeEnd = 68680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnKeyboardToolTipUnhook(ToolTip toolTip)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toolTip);
        // Mirrors the hook call above, resolving the native override before invoking it with the
        // ToolTip pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_Void_ToolTip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
