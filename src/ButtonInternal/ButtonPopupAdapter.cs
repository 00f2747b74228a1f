/*
 * Gives managed code a handle on the native ButtonPopupAdapter class, used to build one for a
 * ButtonBase and to fetch its layout options. A static constructor binds the native class and
 * looks up method handles once. After that, the control constructor and Layout each pack their
 * argument into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The Paint handles are resolved alongside.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Windows.Forms.ButtonInternal;

namespace Il2CppSystem.Windows.Forms.ButtonInternal
{
  public class ButtonPopupAdapter : ButtonBaseAdapter
  {
    /// <summary>
    /// Creates an uninitialized native instance, wraps it through the base constructor, and then
    /// invokes the native ButtonBase constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94258, RefRangeEnd = 94259, XrefRangeStart = 94254, XrefRangeEnd = 94258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonPopupAdapter(ButtonBase control) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr))
    {
      IntPtr intPtr;
      // One argument, so one slot: the native call reads an array of pointers, and a reference
      // argument is its object pointer.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonPopupAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Surfaces a native exception from the constructor as a managed throw instead of leaving a
      // partly built object unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Layout virtually for the object's actual class and wraps the returned
    /// layout options.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94367, XrefRangeEnd = 94368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter.LayoutOptions Layout(PaintEventArgs e)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
      // Looking the method up on this object's class means a native override takes precedence over
      // the method named by the handle.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonPopupAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ButtonBaseAdapter.LayoutOptions layoutOptions;
      // A null native result becomes null here instead of a wrapper around a zero pointer.
      if (intPtr2 != (IntPtr)0)
      {
        // Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
        layoutOptions = Il2CppObjectPool.Get<ButtonBaseAdapter.LayoutOptions>(intPtr3);
      }
      else
      {
        layoutOptions = null;
      }
      return layoutOptions;
    }

    /// <summary>
    /// The class pointer is set first because class init and every handle lookup read it.
    /// </summary>
    static ButtonPopupAdapter()
    {
      Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ButtonInternal", "ButtonPopupAdapter");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr);
      // Each method handle comes from a metadata token in this class, so correctness rests on the
      // token, not on the field name.
      ButtonPopupAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672512);
      ButtonPopupAdapter.NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672513);
      ButtonPopupAdapter.NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672514);
      ButtonPopupAdapter.NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672515);
      ButtonPopupAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672516);
      ButtonPopupAdapter.NativeMethodInfoPtr_PaintPopupLayout_Private_LayoutOptions_PaintEventArgs_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonPopupAdapter>.NativeClassPtr, 100672517);
    }

    /// <summary>
    /// Adopts a native object that already exists, without allocating or calling the native
    /// constructor.
    /// </summary>
    public ButtonPopupAdapter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Written only by the static constructor and zero before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintPopupLayout_Private_LayoutOptions_PaintEventArgs_Boolean_Int32_0;
  }
}
