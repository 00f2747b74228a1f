/*
 * Exposes a set of ToolStripDropDown properties and methods to managed code by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. Every member follows the same steps: confirm
 * the wrapper has a native object, call il2cpp_runtime_invoke with a stored method-info pointer,
 * rethrow any native exception reported through the out parameter, then convert the returned
 * pointer. Members declared virtual or override first resolve the method against the object's
 * runtime class with il2cpp_object_get_virtual_method, so a native override is reached; the rest
 * invoke the stored pointer directly. Value results are unboxed and copied out, and object results
 * become null or a pooled wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripDropDown : ToolStrip
{
    /// <summary>
    /// Virtual getter, so the call below is routed through the object's runtime class rather than
    /// the stored base method.
    /// </summary>
    public virtual unsafe bool RequiresScrollButtons
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(110)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3687, XrefRangeStart = 3577, XrefRangeEnd = 3687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check and its result is discarded, so a wrapper without
            // a native object fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            System.IntPtr val;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // class, and il2cpp_runtime_invoke then calls it with no arguments (null argument
            // array).
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiresScrollButtons_Internal_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below only
            // runs on success.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The runtime hands back the bool boxed as an object; il2cpp_object_unbox gives a
            // pointer to its payload and the dereference copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Override resolved against the runtime class like the other virtual members; the result is an
    /// enum read straight from the boxed payload.
    /// </summary>
    public override unsafe RightToLeft RightToLeft
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68936, XrefRangeEnd = 68940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reading through a RightToLeft pointer depends on the managed enum having the same
            // layout as the native one.
            return *(RightToLeft*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Not virtual, so the stored method pointer is invoked as is, with no lookup on the object's
    /// class.
    /// </summary>
    public unsafe bool RightToLeftInherited
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            // Direct invoke: the method-info pointer is passed unchanged, unlike the virtual
            // members that resolve it first.
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightToLeftInherited_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Reference-typed property: the getter maps the native pointer back to a managed wrapper and
    /// the setter passes one native pointer in.
    /// </summary>
    public unsafe Control SourceControlInternal
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68946, RefRangeEnd = 68948, XrefRangeStart = 68940, XrefRangeEnd = 68946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceControlInternal_Internal_get_Control_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Copies the raw result before the null test; the copy is what gets wrapped.
            System.IntPtr val3 = val2;
            // A zero pointer means the native side returned null, so no wrapper is built; any
            // other pointer goes through Il2CppObjectPool.Get, which supplies the managed Control
            // wrapper for that native object.
            return (val2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Control>(val3);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68954, RefRangeEnd = 68957, XrefRangeStart = 68948, XrefRangeEnd = 68954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            // Native arguments are passed as an array of pointers, one slot per parameter; the
            // setter has exactly one, so a single stack slot is enough and is released on return.
            System.IntPtr* span = stackalloc System.IntPtr[1];
            // Uses the plain conversion for the argument rather than the NotNull check applied to
            // this.
            span[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is unused because the setter's native method returns nothing;
            // only the exception pointer matters.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceControlInternal_Internal_set_Void_Control_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    /// <summary>
    /// Override getter returning an int, resolved against the runtime class before the call.
    /// </summary>
    public override unsafe int ShowParams
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowParams_Internal_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boxed int is unboxed and its four bytes copied into the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Another override resolved on the runtime class; its enum result is copied out of the box
    /// like RightToLeft.
    /// </summary>
    public override unsafe ToolStripTextDirection TextDirection
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68957, XrefRangeEnd = 68958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextDirection_Public_Virtual_get_ToolStripTextDirection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(ToolStripTextDirection*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Virtual getter resolved through the object's class, so a native override of it is the one
    /// invoked.
    /// </summary>
    public virtual unsafe bool TopMost
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TopMost_Protected_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Non-virtual getter calling its stored method directly; the bool comes back boxed and is
    /// unboxed below.
    /// </summary>
    public unsafe bool TopLevel
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39853, RefRangeEnd = 39854, XrefRangeStart = 39853, XrefRangeEnd = 39854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TopLevel_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Reads the payload of the boxed result; reaching this line means no native exception
            // was reported.
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Same direct-invoke pattern as TopLevel, with no argument array.
    /// </summary>
    public unsafe bool Visible
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68959, RefRangeEnd = 68964, XrefRangeStart = 68958, XrefRangeEnd = 68959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Direct invoke of the stored method; the bool result is unboxed after the exception check.
    /// </summary>
    public unsafe bool WorkingAreaConstrained
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68979, RefRangeEnd = 68981, XrefRangeStart = 68974, XrefRangeEnd = 68979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val;
            System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkingAreaConstrained_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Void method with no arguments: the call exists for its native effect and the only result
    /// inspected is the exception pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void AssignToDropDownItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        // The invoke's return value is stored in intPtr but never read, since the native method
        // returns nothing.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignToDropDownItem_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same void, no-argument forwarding as AssignToDropDownItem, invoked directly without virtual
    /// lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68985, RefRangeEnd = 68991, XrefRangeStart = 68981, XrefRangeEnd = 68985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustSize_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Void forwarding call with no arguments; the exception check below is the only outcome
    /// visible to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69006, XrefRangeEnd = 69007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelAutoExpand()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAutoExpand_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Override, so the native override for the object's class is found first; the bool result is
    /// unboxed after the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69007, XrefRangeEnd = 69012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanProcessMnemonic()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcessMnemonic_Internal_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Override returning an object: the method is resolved on the runtime class and a zero result
    /// maps to null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69012, XrefRangeEnd = 69021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AccessibleObject CreateAccessibilityInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr val3 = val2;
        // Non-zero pointers are wrapped as AccessibleObject through the pool; a zero pointer
        // returns null without touching the pool.
        return (val2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccessibleObject>(val3);
    }

    /// <summary>
    /// Void override resolved on the runtime class, so whichever native CreateHandle the object's
    /// class provides is the one run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69026, XrefRangeEnd = 69033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CreateHandle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateHandle_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Direct void call with no arguments; a native exception surfaces as a managed throw from the
    /// check below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69033, XrefRangeEnd = 69036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same direct void pattern as Close, invoking its own stored method pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetCloseReason()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCloseReason_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns a struct: the native result is a boxed Size, and unboxing gives a pointer to its
    /// fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69072, RefRangeEnd = 69077, XrefRangeStart = 69069, XrefRangeEnd = 69072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Drawing.Size GetSuggestedSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuggestedSize_Internal_Size_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The dereference copies the whole Size out of the box, so the caller gets its own copy
        // rather than a view into native memory.
        return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Override resolved on the runtime class; its ToolStrip result follows the same
    /// zero-means-null rule as the other object returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69077, XrefRangeEnd = 69078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ToolStrip GetToplevelOwnerToolStrip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToplevelOwnerToolStrip_Internal_Virtual_ToolStrip_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr val3 = val2;
        // A zero pointer yields null; otherwise the pool supplies a ToolStrip wrapper, which may
        // be a more derived native object seen through the ToolStrip type.
        return (val2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStrip>(val3);
    }

    /// <summary>
    /// Non-virtual, so the stored method is invoked directly; the result is wrapped as
    /// ToolStripItem or returned as null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69078, XrefRangeEnd = 69079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolStripItem GetToplevelOwnerItem()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToplevelOwnerItem_Internal_ToolStripItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        System.IntPtr val3 = val2;
        return (val2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripItem>(val3);
    }

    /// <summary>
    /// Override taking one object argument: the argument is packed into a one-slot pointer array
    /// and the method is resolved on the runtime class before the invoke.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69079, XrefRangeEnd = 69083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleItemClicked(ToolStripItem dismissingItem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val;
        System.IntPtr* span = stackalloc System.IntPtr[1];
        // dismissingItem goes through the plain conversion, not the NotNull one, so only this is
        // checked before the call.
        span[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dismissingItem);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleItemClicked_Internal_Virtual_Void_ToolStripItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out val);
        // Any exception raised by the native handler is rethrown here; the void return value is
        // ignored.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
}
