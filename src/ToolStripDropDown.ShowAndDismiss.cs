/*
 * Forwards calls on a ToolStripDropDown wrapper into the IL2CPP runtime, which runs the real logic
 * for showing, laying out, reparenting and dismissing the drop-down. Every method first checks
 * that the wrapper points at a live native object, packs any argument into a one-slot pointer
 * array, calls il2cpp_runtime_invoke, then turns a reported native exception into a managed throw.
 * Virtual and override members first resolve the method slot against the object's runtime class,
 * so native subclasses get their own overrides. The remaining members invoke one fixed method
 * pointer, so they always run that exact native method. No state is held here beyond the
 * method-info pointers declared on the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripDropDown : ToolStrip
{
    /// <summary>
    /// Parameterless virtual call: it looks up this object's override of the Initialize slot, then
    /// passes null as the argument array because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69083, XrefRangeEnd = 69092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize()
    {
        // The result is discarded; the call only makes a wrapper with no native object fail here
        // rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolving through the object's class picks the most derived native override; invoking
        // the base method pointer directly would skip it.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The out value is non-zero only when the native method threw, and this must run after the
        // invoke or that exception would be lost silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument virtual call: the event args object travels to the native override as a pointer
    /// in a stack array, so the handler sees the same native object the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69092, XrefRangeEnd = 69103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnClosed(ToolStripDropDownClosedEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot per parameter; the stack memory lives only for this frame, which is enough
        // because il2cpp_runtime_invoke returns before the method does.
        nint* arguments = stackalloc nint[1];
        // Unlike the check on this, the argument goes through the plain conversion, so a null e is
        // not rejected on the managed side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClosed_Protected_Virtual_New_Void_ToolStripDropDownClosedEventArgs_0);
        // The runtime expects an array of argument pointers, hence the cast of the nint slots to
        // void**.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument pattern as OnClosed; only the pointer is passed, so whatever the native
    /// handler sets on e can be read through the caller's wrapper afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69103, XrefRangeEnd = 69111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnClosing(ToolStripDropDownClosingEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClosing_Protected_Virtual_New_Void_ToolStripDropDownClosingEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Although declared override in C#, the call does not chain to the base wrapper; the override
    /// is chosen by the native virtual slot for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69111, XrefRangeEnd = 69114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnHandleCreated(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The slot named here belongs to the base declaration, and the runtime maps it to
        // whichever class actually implements it for this instance.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHandleCreated_Protected_Virtual_Void_EventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the clicked-item args to the native override of the item-clicked slot, following the
    /// same check, invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69114, XrefRangeEnd = 69120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnItemClicked(ToolStripItemClickedEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        // The args object is marshalled by pointer only, so no copy of its fields is made on the
        // managed side.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemClicked_Protected_Virtual_Void_ToolStripItemClickedEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Layout requests are forwarded to the native override with the layout args as the single
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69125, RefRangeEnd = 69126, XrefRangeStart = 69120, XrefRangeEnd = 69125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLayout(LayoutEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // A native subclass that overrides layout is honoured here because the method is resolved
        // per instance rather than fixed.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The cancel args are shared by pointer, so a cancellation flag set by the native override is
    /// visible to the caller once this returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69134, RefRangeEnd = 69135, XrefRangeStart = 69126, XrefRangeEnd = 69134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnOpening(Il2CppSystem.ComponentModel.CancelEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpening_Protected_Virtual_New_Void_CancelEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the opened notification through the virtual slot, with the plain event args as the
    /// only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69135, XrefRangeEnd = 69146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnOpened(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpened_Protected_Virtual_New_Void_EventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Visibility changes go to the native override, dispatched on the runtime class of this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69146, XrefRangeEnd = 69157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnVisibleChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnVisibleChanged_Protected_Virtual_Void_EventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parent changes are forwarded the same way; a null e reaches the native method unchecked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69157, XrefRangeEnd = 69159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnParentChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_EventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The mouse args are named mea but are handled exactly like the other single-argument event
    /// args.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69159, XrefRangeEnd = 69175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUp(MouseEventArgs mea)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mea);
        // The slot is resolved again on every call; no method pointer is cached per instance.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual: the fixed method pointer is invoked directly, so any native override of this
    /// method is bypassed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69189, RefRangeEnd = 69191, XrefRangeStart = 69175, XrefRangeEnd = 69189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOwnerItemFontChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Without the virtual lookup the pointer is used as is, which means this always runs the
        // ToolStripDropDown implementation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOwnerItemFontChanged_Internal_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless direct call, so null stands in for the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69191, XrefRangeEnd = 69212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectPreviousToolStrip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectPreviousToolStrip_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Override that still dispatches natively, letting a deeper native override of the
    /// handle-recreation slot run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69234, XrefRangeEnd = 69239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RecreateHandleCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecreateHandleCore_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a private native method by its fixed pointer; access level does not matter to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69247, RefRangeEnd = 69249, XrefRangeStart = 69239, XrefRangeEnd = 69247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReparentToActiveToolStripWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReparentToActiveToolStripWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct-invoke pattern as the other reparent call, differing only in the target method
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 69256, RefRangeEnd = 69258, XrefRangeStart = 69249, XrefRangeEnd = 69256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReparentToDropDownOwnerWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReparentToDropDownOwnerWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no arguments to the native layered-window update.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69411, RefRangeEnd = 69412, XrefRangeStart = 69379, XrefRangeEnd = 69411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLayered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public entry that runs the fixed native Show with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69412, XrefRangeEnd = 69413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call to the private native ShowCore; it shares nothing with Show on the managed side,
    /// and each is a separate invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct parameterless call; the native side decides what is unassigned, and nothing is
    /// returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69425, XrefRangeEnd = 69429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnassignDropDownItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnassignDropDownItem_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call of the internal DismissAll method, following the same check, invoke and rethrow
    /// steps as the other parameterless members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69499, RefRangeEnd = 69500, XrefRangeStart = 69494, XrefRangeEnd = 69499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DismissAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissAll_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last direct parameterless call; a native exception raised while dismissing surfaces here as
    /// a managed exception after the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 69508, RefRangeEnd = 69509, XrefRangeStart = 69500, XrefRangeEnd = 69508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DismissActiveDropDowns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissActiveDropDowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
