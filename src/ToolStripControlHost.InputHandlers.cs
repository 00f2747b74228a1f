/*
 * Forwards each of twenty handler calls on ToolStripControlHost into the IL2CPP runtime, where the
 * handler's body actually runs. Every method has the same steps: convert the instance, place the
 * sender and event-args pointers in a two-slot stack array, call il2cpp_runtime_invoke with that
 * handler's NativeMethodInfoPtr field, and then throw any exception the runtime reported. No state
 * is kept between calls. The per-handler NativeMethodInfoPtr_* fields are the only inputs shared
 * across the class, and each method reads exactly one of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripControlHost : ToolStripItem
{
    /// <summary>
    /// Passes drag-feedback arguments to the runtime handler. The steps in this method are repeated
    /// unchanged in every method below, so a change to the marshalling pattern has to be made in
    /// all of them.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleGiveFeedback(Object sender, GiveFeedbackEventArgs e)
    {
        // The pointer returned here is discarded. The instance is converted again as the invoke
        // target below, so this line changes none of the values passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack buffer lives only until this method returns. That is long enough because
        // il2cpp_runtime_invoke finishes before the method exits. It has two slots because the
        // handler takes exactly two parameters.
        nint* args = stackalloc nint[2];
        // Slot order must match the native parameter order, sender first and e second. Swapping
        // them would hand the runtime an event-args object where it expects the sender. Neither
        // argument is checked for null here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The runtime reads the stack buffer through a void** and writes any thrown exception to
        // the out pointer instead of throwing it across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGiveFeedback_Private_Void_Object_GiveFeedbackEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Runs after the invoke so that a failure inside the runtime handler surfaces as a thrown
        // exception in the caller, rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Focus gain is forwarded with a plain EventArgs. Only the method-info field differs from the
    /// previous wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleGotFocus(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGotFocus_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Position changes go to their own runtime handler. The sender and e slots are filled exactly
    /// as in HandleGiveFeedback.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleLocationChanged(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLocationChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the counterpart of HandleGotFocus and takes the same argument types. Keep the two
    /// NativeMethodInfoPtr fields apart, because swapping them would run the opposite handler.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleLostFocus(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLostFocus_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// HandleKeyDown and HandleKeyUp both take KeyEventArgs. Only the NativeMethodInfoPtr field
    /// passed to the invoke tells the two apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleKeyDown(Object sender, KeyEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyDown_Private_Void_Object_KeyEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Character input arrives as KeyPressEventArgs, a different type from the KeyEventArgs used by
    /// the key down and up wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleKeyPress(Object sender, KeyPressEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyPress_Private_Void_Object_KeyPressEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Key release uses its own method-info field. The argument slots are filled the same way as in
    /// HandleKeyDown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleKeyUp(Object sender, KeyEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyUp_Private_Void_Object_KeyEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes a plain EventArgs, like the focus wrappers, and routes it through a separate
    /// method-info field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleLeave(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLeave_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// From here through HandleQueryAccessibilityHelp, each method also carries a CachedScanResults
    /// attribute. The method body reads none of its values, so the call path is identical to the
    /// methods without it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68108, XrefRangeEnd = 68113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseDown(Object sender, MouseEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseDown_Private_Void_Object_MouseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mouse entry carries no coordinates, so e is a plain EventArgs here instead of
    /// MouseEventArgs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68113, XrefRangeEnd = 68118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseEnter(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseEnter_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same argument types as HandleMouseEnter and differs from it only in the
    /// method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68118, XrefRangeEnd = 68123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseLeave(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseLeave_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hover is also forwarded with a plain EventArgs. It is one of three mouse wrappers in this
    /// class that take one, together with HandleMouseEnter and HandleMouseLeave.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68123, XrefRangeEnd = 68128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseHover(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseHover_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes MouseEventArgs, like HandleMouseDown and HandleMouseUp. Its sender and e pointers go
    /// into slots 0 and 1 in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68128, XrefRangeEnd = 68133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseMove(Object sender, MouseEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseMove_Private_Void_Object_MouseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Completes the press, move and release trio of MouseEventArgs wrappers, each bound to its own
    /// method-info field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68133, XrefRangeEnd = 68138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseUp(Object sender, MouseEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseUp_Private_Void_Object_MouseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// PaintEventArgs is passed through as an object pointer. Nothing about drawing happens on this
    /// side of the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68138, XrefRangeEnd = 68143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandlePaint(Object sender, PaintEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePaint_Private_Void_Object_PaintEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The attribute's XrefRangeEnd is eight past its start here, against five for the other
    /// attributed methods. The body is the same two-argument invoke regardless.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68143, XrefRangeEnd = 68151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleQueryAccessibilityHelp(Object sender, QueryAccessibilityHelpEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleQueryAccessibilityHelp_Private_Void_Object_QueryAccessibilityHelpEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the second drag-related wrapper, after HandleGiveFeedback. It forwards
    /// QueryContinueDragEventArgs unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleQueryContinueDrag(Object sender, QueryContinueDragEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleQueryContinueDrag_Private_Void_Object_QueryContinueDragEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A change of layout direction is forwarded with a plain EventArgs through its own method-info
    /// field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleRightToLeftChanged(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRightToLeftChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Size changes follow the same two-slot marshalling. The runtime handler, not this wrapper,
    /// decides what a resize affects.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleResize(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleResize_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last of the twenty wrappers. A text change is forwarded with a plain EventArgs, and any
    /// runtime exception is rethrown exactly as in the methods above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HandleTextChanged(Object sender, EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTextChanged_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
