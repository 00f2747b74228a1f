/*
 * Wraps the native ButtonStandardAdapter class, so managed code can construct one for a
 * ButtonBase, read or write its IsFilledWithHighlightColor backing field, and request layout
 * options. The static constructor resolves the native class, the field handle by name, and the
 * method handles by token, in that order, since each lookup needs the class pointer. Method calls
 * go through il2cpp_runtime_invoke and rethrow native exceptions. Field access goes straight to
 * the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Windows.Forms.ButtonInternal;

namespace Il2CppSystem.Windows.Forms.ButtonInternal
{
  public class ButtonStandardAdapter : ButtonBaseAdapter
  {
    /// <summary>
    /// Exposes the native auto-property's storage directly. Both accessors work on raw memory and
    /// run no native code, so they bypass the native setter whose handle the static constructor
    /// also resolves. A wrapper with no native object throws on access, because the object pointer
    /// is taken with the not-null conversion.
    /// </summary>
    public unsafe bool _IsFilledWithHighlightColor_k__BackingField
    {
      get
      {
        // il2cpp_field_get_offset gives the field's byte offset from the start of the native
        // object; adding it to the object address gives the field's location. The value is read as
        // one C# bool byte.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStandardAdapter.NativeFieldInfoPtr__IsFilledWithHighlightColor_k__BackingField));
        return *(bool*)((void*)intPtr);
      }
      set
      {
        // Same address computation as the getter; the store changes the native object in place,
        // with no copy kept on the managed side.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonStandardAdapter.NativeFieldInfoPtr__IsFilledWithHighlightColor_k__BackingField));
        *(bool*)((void*)intPtr) = value;
      }
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new, wraps it through the base constructor,
    /// and only then runs the native constructor with the control. Until that invoke returns, the
    /// backing field holds whatever the bare allocation left there.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94380, RefRangeEnd = 94381, XrefRangeStart = 94376, XrefRangeEnd = 94380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonStandardAdapter(ButtonBase control) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr))
    {
      IntPtr intPtr;
      // The native invoke expects an array of argument pointers; this single slot carries the
      // control's object pointer, or zero for a null control.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonStandardAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Rethrows a native constructor failure in managed code; skipping it would let a half-built
      // object be used.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch to the native Layout for this object's runtime class; a zero native result
    /// becomes null, otherwise the pointer is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94533, XrefRangeEnd = 94534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter.LayoutOptions Layout(PaintEventArgs e)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
      // Resolving the handle against the object's own class lets a native subclass's override of
      // Layout run instead.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonStandardAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ButtonBaseAdapter.LayoutOptions layoutOptions;
      // Zero means the native method returned null, so no wrapper is made.
      if (intPtr2 != (IntPtr)0)
      {
        layoutOptions = Il2CppObjectPool.Get<ButtonBaseAdapter.LayoutOptions>(intPtr3);
      }
      else
      {
        layoutOptions = null;
      }
      return layoutOptions;
    }

    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer is stored and the class
    /// initialized first, because every later lookup reads that pointer.
    /// </summary>
    static ButtonStandardAdapter()
    {
      Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ButtonInternal", "ButtonStandardAdapter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr);
      // Unlike the methods, the field is looked up by its exact name string, angle brackets
      // included; a mismatch would leave the handle unresolved and break the property's offset
      // lookup.
      ButtonStandardAdapter.NativeFieldInfoPtr__IsFilledWithHighlightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, "<IsFilledWithHighlightColor>k__BackingField");
      // Method handles are looked up by metadata token within this class, so the field names only
      // label them.
      ButtonStandardAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672518);
      ButtonStandardAdapter.NativeMethodInfoPtr_set_IsFilledWithHighlightColor_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672519);
      ButtonStandardAdapter.NativeMethodInfoPtr_DetermineState_Private_PushButtonState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672520);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672521);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672522);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672523);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintThemedButtonBackground_Private_Void_PaintEventArgs_Rectangle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672524);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintWorker_Private_Void_PaintEventArgs_Boolean_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672525);
      ButtonStandardAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672526);
      ButtonStandardAdapter.NativeMethodInfoPtr_PaintLayout_Private_LayoutOptions_PaintEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStandardAdapter>.NativeClassPtr, 100672527);
    }

    /// <summary>
    /// Adopts an already existing native object without allocating one or running its constructor.
    /// </summary>
    public ButtonStandardAdapter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle and the ones below are zero until the static constructor assigns them, and
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0;

    /// <summary>
    /// Field handle, not a method handle; the property passes it to il2cpp_field_get_offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsFilledWithHighlightColor_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFilledWithHighlightColor_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetermineState_Private_PushButtonState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintThemedButtonBackground_Private_Void_PaintEventArgs_Rectangle_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintWorker_Private_Void_PaintEventArgs_Boolean_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintLayout_Private_LayoutOptions_PaintEventArgs_Boolean_0;
  }
}
