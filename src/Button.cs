/*
 * Wraps a native Windows Forms button object that lives in the IL2CPP runtime, so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, field
 * and method handles once, and every member after that depends on them. Field properties read and
 * write the object's memory directly at a runtime-reported offset. Methods pack their arguments
 * into pointer arrays and pass them to il2cpp_runtime_invoke. Any native exception is rethrown
 * through Il2CppException, and returned object pointers come back as pooled wrappers, or as null
 * when the pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms.ButtonInternal;
namespace Il2CppSystem.Windows.Forms;
/// <summary>
/// Each instance is a thin handle around one native object pointer held by the ButtonBase chain,
/// and all state lives on the native side.
/// </summary>
public class Button : ButtonBase
{
    /// <summary>
    /// Raw access to the native dialogResult field that bypasses every native accessor, unlike the
    /// virtual DialogResult property further down, which runs native getter code.
    /// </summary>
    public unsafe DialogResult dialogResult
    {
        get
        {
            // The address is the object's native base pointer plus the field offset the runtime
            // reports. For example, an offset of 16 means the value sits 16 bytes past the
            // object's start.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogResult));
            return *(DialogResult*)(void*)num;
        }
        // Writes straight into native memory, so no native setter logic runs and nothing else on
        // the button is updated as a side effect.
        set
        {
            *(DialogResult*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogResult)) = value;
        }
    }

    /// <summary>
    /// Raw access to the native systemSize field, using the same base-plus-offset addressing as
    /// dialogResult.
    /// </summary>
    public unsafe Size systemSize
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemSize));
            // Dereferencing as Size copies the whole struct out, so changing the returned value
            // does not touch the native object until it is assigned back through the setter.
            return *(Size*)(void*)num;
        }
        set
        {
            *(Size*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemSize)) = value;
        }
    }

    /// <summary>
    /// Handles to native field metadata. They are zero until the static constructor fills them, and
    /// the field properties need them to get offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dialogResult;

    private static readonly nint NativeFieldInfoPtr_systemSize;

    /// <summary>
    /// Handles to native method metadata, looked up by token in the static constructor. Each
    /// wrapper method below passes one of these to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0;

    private static readonly nint NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_ButtonBaseAdapter_0;

    private static readonly nint NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_ButtonBaseAdapter_0;

    private static readonly nint NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_ButtonBaseAdapter_0;

    private static readonly nint NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0;

    private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

    private static readonly nint NativeMethodInfoPtr_get_DialogResult_Public_Virtual_New_get_DialogResult_0;

    private static readonly nint NativeMethodInfoPtr_set_DialogResult_Public_Virtual_New_set_Void_DialogResult_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_NotifyDefault_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_Void_EventArgs_0;

    private static readonly nint NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PerformClick_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be resolved and the class
    /// initialized first, because every field and method lookup after that is made against that
    /// class pointer.
    /// </summary>
    static Button()
    {
        Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Button");
        // Runs the native class's static initialization, so native static state is ready before
        // any instance call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
        // Fields are found by their native name, so a name that does not match the native class
        // leaves the handle unusable for offset lookups.
        NativeFieldInfoPtr_dialogResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "dialogResult");
        NativeFieldInfoPtr_systemSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "systemSize");
        // Methods are found by metadata token rather than name, which keeps same-named overloads
        // apart.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664399u);
        NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664400u);
        NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664401u);
        NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664402u);
        NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_ButtonBaseAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664403u);
        NativeMethodInfoPtr_GetPreferredSizeCore_Internal_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664404u);
        NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664405u);
        NativeMethodInfoPtr_get_DialogResult_Public_Virtual_New_get_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664406u);
        NativeMethodInfoPtr_set_DialogResult_Public_Virtual_New_set_Void_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664407u);
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664408u);
        NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664409u);
        NativeMethodInfoPtr_NotifyDefault_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664410u);
        NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664411u);
        NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664412u);
        NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664413u);
        NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664414u);
        NativeMethodInfoPtr_RescaleConstantsForDpi_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664415u);
        NativeMethodInfoPtr_PerformClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664416u);
        NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664417u);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664418u);
        NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664419u);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Pooled
    /// lookups use this path to build wrappers for returned pointers.
    /// </summary>
    public Button(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native Button. The chained constructor allocates raw native memory, and the
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 18387, RefRangeEnd = 18393, XrefRangeStart = 18373, XrefRangeEnd = 18387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Button()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Until this native constructor call returns, the allocated object has only the default
        // state the runtime gives a fresh allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exc means the native code threw. It is turned into a managed exception here,
        // so a failed construction surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The getter calls its method handle directly without a virtual lookup, so the native Button
    /// implementation runs even on a native subclass.
    /// </summary>
    public unsafe AutoSizeMode AutoSizeMode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18393, XrefRangeEnd = 18394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call runs for its check that this wrapper still has a
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoSizeMode_Public_get_AutoSizeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the pointer is unboxed and the enum read from
            // the box's payload.
            return *(AutoSizeMode*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Asks the native object for its own override of the method before invoking it, so a native
    /// subclass's version runs instead of Button's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18394, XrefRangeEnd = 18398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter CreateFlatAdapter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFlatAdapter_Internal_Virtual_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = result;
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // wrapper for that pointer.
        return (intPtr != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(intPtr) : null;
    }

    /// <summary>
    /// Same virtual dispatch and null handling as CreateFlatAdapter, for the popup-style adapter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18398, XrefRangeEnd = 18402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter CreatePopupAdapter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePopupAdapter_Internal_Virtual_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = result;
        return (intPtr != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(intPtr) : null;
    }

    /// <summary>
    /// Same virtual dispatch and null handling as CreateFlatAdapter, for the standard adapter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18402, XrefRangeEnd = 18406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter CreateStandardAdapter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateStandardAdapter_Internal_Virtual_ButtonBaseAdapter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = result;
        return (intPtr != 0) ? Il2CppObjectPool.Get<ButtonBaseAdapter>(intPtr) : null;
    }

    /// <summary>
    /// Fetches the native CreateParams through the object's own virtual getter and wraps the
    /// result, or returns null for a zero pointer.
    /// </summary>
    public override unsafe CreateParams CreateParams
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18419, XrefRangeEnd = 18440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<CreateParams>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Unlike the raw dialogResult field, this dispatches to the native virtual getter, so any
    /// logic in an override runs and its result is what comes back.
    /// </summary>
    public virtual unsafe DialogResult DialogResult
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DialogResult_Public_Virtual_New_get_DialogResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum result is unboxed just as in AutoSizeMode.
            return *(DialogResult*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Forwards the event argument to the object's native override. The argument travels as its
    /// native pointer inside a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18444, XrefRangeEnd = 18445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseEnter(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The runtime expects an array of argument pointers, and one slot on the stack holds the
        // single argument for the length of the call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a null e
        // is passed as a zero pointer instead of being rejected here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding as OnMouseEnter, aimed at the native mouse-leave handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18445, XrefRangeEnd = 18446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseLeave(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding pattern, invoking the native click handler resolved for this
    /// object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18449, XrefRangeEnd = 18454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnClick(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding pattern for the native font-change handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18454, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFontChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFontChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern, but the single slot carries a MouseEventArgs pointer for the native mouse-up
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18456, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUp(MouseEventArgs mevent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mevent);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_MouseEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding pattern for the native text-change handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18470, XrefRangeEnd = 18472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTextChanged(EventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTextChanged_Protected_Virtual_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the stored method handle directly with no virtual lookup, so the native Button
    /// implementation is always the one that runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 18486, RefRangeEnd = 18487, XrefRangeStart = 18478, XrefRangeEnd = 18486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PerformClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformClick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the object's own native ToString override and converts the native string it returns
    /// into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18499, XrefRangeEnd = 18503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is a string object pointer, and the conversion copies its characters
        // into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
