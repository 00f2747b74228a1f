/*
 * Wraps the native ButtonFlatAdapter class so managed code can create one for a ButtonBase and ask
 * it for layout options. The static constructor finds the native class and resolves its method
 * handles once, before any instance member runs. The ButtonBase constructor and Layout then
 * forward to native code through il2cpp_runtime_invoke, passing arguments as a pointer array and
 * turning any native exception into a managed one. Handles for the Paint methods are resolved
 * alongside these two.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Windows.Forms.ButtonInternal;

namespace Il2CppSystem.Windows.Forms.ButtonInternal
{
  public class ButtonFlatAdapter : ButtonBaseAdapter
  {
    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new and gives its pointer to the base
    /// wrapper, then runs the native constructor on it with the control. A null control is passed
    /// on as a zero pointer, not rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94035, RefRangeEnd = 94036, XrefRangeStart = 94031, XrefRangeEnd = 94035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ButtonFlatAdapter(ButtonBase control) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr))
    {
      IntPtr intPtr;
      // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so one stack slot
      // holds the control's object pointer.
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(control);
      // The constructor returns void, so the result is ignored; intPtr receives a native exception
      // pointer, or zero if none was raised.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonFlatAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Must run right after the invoke, or a native failure would pass silently and leave a
      // half-built object.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94244, XrefRangeEnd = 94246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ButtonBaseAdapter.LayoutOptions Layout(PaintEventArgs e)
    {
      // Throws early if this wrapper has no native object, before any argument is marshaled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      void** ptr = stackalloc void*[1];
      *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
      // The handle is first resolved against this object's runtime class, so an override in a
      // native subclass runs instead of this class's version.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonFlatAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      ButtonBaseAdapter.LayoutOptions layoutOptions;
      // A zero result means the native method returned null, which maps to C# null instead of a
      // wrapper around address zero.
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
    /// Runs once, before first use of the type. The class pointer must be stored before class init
    /// and the handle lookups, because each of them reads it.
    /// </summary>
    static ButtonFlatAdapter()
    {
      Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ButtonInternal", "ButtonFlatAdapter");
      // Runs the native class's static initializer so its statics are ready before any method is
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr);
      // Handles are found by metadata token, not by name, so the member names of these fields are
      // only labels.
      ButtonFlatAdapter.NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672505);
      ButtonFlatAdapter.NativeMethodInfoPtr_PaintBackground_Private_Void_PaintEventArgs_Rectangle_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672506);
      ButtonFlatAdapter.NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672507);
      ButtonFlatAdapter.NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672508);
      ButtonFlatAdapter.NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672509);
      ButtonFlatAdapter.NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672510);
      ButtonFlatAdapter.NativeMethodInfoPtr_PaintFlatLayout_Private_LayoutOptions_PaintEventArgs_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonFlatAdapter>.NativeClassPtr, 100672511);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public ButtonFlatAdapter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Zero until the static constructor fills it; read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ButtonBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintBackground_Private_Void_PaintEventArgs_Rectangle_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintUp_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintDown_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintOver_Internal_Virtual_Void_PaintEventArgs_CheckState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Layout_Protected_Virtual_LayoutOptions_PaintEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_PaintFlatLayout_Private_LayoutOptions_PaintEventArgs_Boolean_Boolean_Int32_0;
  }
}
