/*
 * Lets managed code call SetToolTip on a native IL2CPP ToolBar object: the static constructor
 * looks up the native class and method handle once, and each call packs its argument into a
 * pointer array and invokes the method through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public class ToolBar : Control
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 65051, RefRangeEnd = 65053, XrefRangeStart = 65043, XrefRangeEnd = 65051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetToolTip(ToolTip toolTip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The native invoke takes arguments as an array of object pointers, here holding just
            // the tooltip.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toolTip);
            // Any native exception is returned through num instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(ToolBar.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Turns a native exception reported in num into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static ToolBar()
        {
            Il2CppClassPointerStore<ToolBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolBar");
            // Runs the native class's static initialization before the method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolBar>.NativeClassPtr);
            ToolBar.NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, 100668184);
        }

        /// <summary>
        /// Takes the pointer of an existing native object.
        /// </summary>
        public ToolBar(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_SetToolTip_Internal_Void_ToolTip_0;
    }
}
