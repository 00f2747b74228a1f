/*
 * Makes a native ControlPaint class and its nested HLSColor struct usable from managed code
 * through Il2CppInterop. The static constructor finds the native class and runs its class
 * initializer. It then caches field handles by name and method handles by token, and every wrapper
 * and property afterwards relies on those handles. Each wrapper method puts its arguments into a
 * stack array of pointers and invokes the native method with no instance. It then turns any native
 * exception into a managed one before it unboxes or wraps the result. The static properties read
 * and write the native static fields directly through the cached field handles.
 */
using System.Runtime.InteropServices;

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// Sealed managed proxy over the native class. Every member shown is static, and the only
    /// constructor wraps a native pointer that already exists.
    /// </summary>
    public sealed class ControlPaint : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor. The property accessors
        /// further down pass them to the IL2CPP static field get and set calls, so the static
        /// constructor has to have filled them before any property is read or written.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_focusPen;
        private static readonly System.IntPtr NativeFieldInfoPtr_focusPenInvert;
        private static readonly System.IntPtr NativeFieldInfoPtr_focusPenColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_hcFocusPen;
        private static readonly System.IntPtr NativeFieldInfoPtr_disabledImageAttr;
        private static readonly System.IntPtr NativeFieldInfoPtr_anyRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_anyBottom;
        private static readonly System.IntPtr NativeFieldInfoPtr_anyCenter;
        private static readonly System.IntPtr NativeFieldInfoPtr_anyMiddle;
        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrappers. Each name spells out the native visibility,
        /// return type and parameter types, which gives the overloads (the three
        /// DrawBackgroundImage forms, the two DrawButton forms, and others) a distinct handle each.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateBackgroundImageRectangle_Internal_Static_Rectangle_Rectangle_Image_ImageLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateHBitmapTransparencyMask_Public_Static_IntPtr_Bitmap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateHBitmapColorMask_Public_Static_IntPtr_Bitmap_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BorderStyleToDashStyle_Private_Static_DashStyle_ButtonBorderStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dark_Public_Static_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DarkDark_Public_Static_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDarker_Internal_Static_Boolean_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PrintBorder_Internal_Static_Void_Graphics_Rectangle_BorderStyle_Border3DStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_Point_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_Point_RightToLeft_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBorder_Public_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBorder3D_Public_Static_Void_Graphics_Rectangle_Border3DStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBorder3D_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_Border3DStyle_Border3DSide_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBorderComplex_Private_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawBorderSimple_Private_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Rectangle_ButtonState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_ButtonState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawCaptionButton_Public_Static_Void_Graphics_Rectangle_CaptionButton_ButtonState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawCaptionButton_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_CaptionButton_ButtonState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawFocusRectangle_Public_Static_Void_Graphics_Rectangle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawFocusRectangle_Public_Static_Void_Graphics_Rectangle_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawHighContrastFocusRectangle_Internal_Static_Void_Graphics_Rectangle_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawFocusRectangle_Private_Static_Void_Graphics_Rectangle_Color_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawFrameControl_Private_Static_Void_Graphics_Int32_Int32_Int32_Int32_Int32_Int32_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsImageTransparent_Internal_Static_Boolean_Image_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawImageDisabled_Public_Static_Void_Graphics_Image_Int32_Int32_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawImageDisabled_Internal_Static_Void_Graphics_Image_Rectangle_Color_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawSizeGrip_Public_Static_Void_Graphics_Color_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawStringDisabled_Public_Static_Void_Graphics_String_Font_Color_RectangleF_StringFormat_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FontInPoints_Internal_Static_Font_Font_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FontToIFont_Internal_Static_Boolean_Font_IFont_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFocusPen_Private_Static_Pen_Color_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvertColor_Private_Static_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LightLight_Public_Static_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MultiplyColorMatrix_Internal_Static_ColorMatrix_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PaintTableControlBorder_Internal_Static_Void_TableLayoutPanelCellBorderStyle_Graphics_Rectangle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PaintTableCellBorder_Internal_Static_Void_TableLayoutPanelCellBorderStyle_Graphics_Rectangle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TextFormatFlagsForAlignmentGDI_Internal_Static_TextFormatFlags_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateAlignment_Internal_Static_StringAlignment_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateAlignmentForGDI_Internal_Static_TextFormatFlags_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateLineAlignment_Internal_Static_StringAlignment_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateLineAlignmentForGDI_Internal_Static_TextFormatFlags_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StringFormatForAlignment_Internal_Static_StringFormat_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateStringFormat_Internal_Static_StringFormat_Control_ContentAlignment_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTextFormatFlags_Internal_Static_TextFormatFlags_Control_ContentAlignment_Boolean_Boolean_0;
        
        /// <summary>
        /// Calls the native transparency-mask routine with the given bitmap and returns the
        /// pointer-sized handle it produces. The bitmap travels as a reference pointer. The result
        /// comes back boxed and is unboxed to reach the raw handle value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33646, RefRangeEnd = 33648, XrefRangeStart = 33630, XrefRangeEnd = 33646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe nint CreateHBitmapTransparencyMask(Il2CppSystem.Drawing.Bitmap bitmap)
        {
            // Receives the native exception object from the invoke, if there is one. It stays zero
            // when the call succeeds.
            System.IntPtr ptr0 = default(System.IntPtr);
            // One pointer-sized slot per argument, allocated on the stack so nothing has to be
            // freed. With one argument this is 8 bytes in a 64-bit process.
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // A reference-type argument is passed as its native object pointer. The Color
            // arguments further down are unboxed first instead.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bitmap);
            // The instance argument is IntPtr.Zero because the native method is static. The stack
            // array is cast to void** because the runtime API takes its arguments in that form.
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHBitmapTransparencyMask_Public_Static_IntPtr_Bitmap_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            // This has to run before ret0 is used. If the native side threw, ret0 holds no valid
            // result, and this call raises the native error as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // Value-type results come back as a boxed object, so unboxing gives a pointer to the
            // raw data, which is then read as an IntPtr.
            return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }
        
        /// <summary>
        /// Passes one Color by value to the native Dark method and wraps the Color it returns.
        /// DarkDark, InvertColor and LightLight below repeat this pattern and differ only in the
        /// method handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33700, RefRangeEnd = 33704, XrefRangeStart = 33698, XrefRangeEnd = 33700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Color Dark(Il2CppSystem.Drawing.Color baseColor)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // The Color wrapper stands for a boxed native struct. The NotNull conversion gets that
            // boxed object, and unboxing it yields a pointer to the struct data, which is the form
            // a by-value struct argument takes. The NotNull variant fits because a struct argument
            // has no null form.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(baseColor));
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dark_Public_Static_Color_Color_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // The runtime returns the Color boxed, and the managed Color wrapper is built around
            // that returned pointer.
            return new Il2CppSystem.Drawing.Color(ret0);
        }
        
        /// <summary>
        /// Same single-Color calling pattern as Dark, aimed at the DarkDark method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33706, RefRangeEnd = 33707, XrefRangeStart = 33704, XrefRangeEnd = 33706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Color DarkDark(Il2CppSystem.Drawing.Color baseColor)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // Unbox to the struct data, as in Dark, because the native parameter is a by-value
            // Color.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(baseColor));
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DarkDark_Public_Static_Color_Color_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return new Il2CppSystem.Drawing.Color(ret0);
        }
        
        /// <summary>
        /// Compares two colors natively and returns the boolean answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33709, RefRangeEnd = 33710, XrefRangeStart = 33707, XrefRangeEnd = 33709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsDarker(Il2CppSystem.Drawing.Color c1, Il2CppSystem.Drawing.Color c2)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            // Two slots. Assigning c1 to slot 0 and c2 to slot 1 follows the native parameter
            // order, so swapping them would change which color is tested against which.
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[2];
            // Both colors are unboxed to their struct data, as in Dark.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c1));
            INTERNAL_CALL_ARGS[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c2));
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDarker_Internal_Static_Boolean_Color_Color_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // The boxed Boolean is unboxed and read as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }
        
        /// <summary>
        /// Asks the native side whether the given image is transparent and returns its boolean
        /// answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34050, RefRangeEnd = 34054, XrefRangeStart = 34049, XrefRangeEnd = 34050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool IsImageTransparent(Il2CppSystem.Drawing.Image backgroundImage)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // The image uses the plain reference conversion, not the NotNull variant used for the
            // colors.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(backgroundImage);
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsImageTransparent_Internal_Static_Boolean_Image_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            // Read the same way as the IsDarker result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }
        
        /// <summary>
        /// Returns the Font produced by the native FontInPoints method, or null when the native
        /// side returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34212, RefRangeEnd = 34214, XrefRangeStart = 34208, XrefRangeEnd = 34212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Font FontInPoints(Il2CppSystem.Drawing.Font font)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // The font is passed as a reference pointer, like the bitmap in
            // CreateHBitmapTransparencyMask.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(font);
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FontInPoints_Internal_Static_Font_Font_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            System.IntPtr ptr1 = ret0;
            // A zero pointer means a null reference. Any other pointer is turned into a managed
            // Font wrapper through Il2CppObjectPool.Get, so callers have to be ready for null.
            return ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(ptr1);
        }
        
        /// <summary>
        /// Passes a Font and an IFont target, both as object pointers, and returns the native
        /// boolean result. The target is the same native object the wrapper refers to, so anything
        /// the native side does to it shows up through that wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34264, RefRangeEnd = 34265, XrefRangeStart = 34214, XrefRangeEnd = 34264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool FontToIFont(Il2CppSystem.Drawing.Font source, Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IFont target)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[2];
            // Slot 0 is the source font and slot 1 is the target. This order follows the native
            // parameter list.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            INTERNAL_CALL_ARGS[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FontToIFont_Internal_Static_Boolean_Font_IFont_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret0);
        }
        
        /// <summary>
        /// Wraps the native InvertColor method with the same single-Color pattern as Dark.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34381, XrefRangeEnd = 34386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Color InvertColor(Il2CppSystem.Drawing.Color color)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            // Color data is unboxed before the call, as in Dark.
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(color));
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvertColor_Private_Static_Color_Color_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return new Il2CppSystem.Drawing.Color(ret0);
        }
        
        /// <summary>
        /// Wraps the native LightLight method with the same single-Color pattern as Dark.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34388, RefRangeEnd = 34390, XrefRangeStart = 34386, XrefRangeEnd = 34388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Color LightLight(Il2CppSystem.Drawing.Color baseColor)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[1];
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(baseColor));
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightLight_Public_Static_Color_Color_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            return new Il2CppSystem.Drawing.Color(ret0);
        }
        
        /// <summary>
        /// Sends two jagged float arrays to the native matrix routine and wraps the ColorMatrix it
        /// returns. Each argument is an outer reference array whose elements are float arrays, and
        /// only the outer array's native pointer is passed. The inner rows go along as the native
        /// arrays they already are.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34404, RefRangeEnd = 34405, XrefRangeStart = 34390, XrefRangeEnd = 34404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Drawing.Imaging.ColorMatrix MultiplyColorMatrix(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>> matrix1, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>> matrix2)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            System.IntPtr* INTERNAL_CALL_ARGS = stackalloc System.IntPtr[2];
            // matrix1 goes in slot 0 and matrix2 in slot 1. Order matters for a product in
            // general: [[1,2],[0,1]] times [[1,0],[3,1]] gives [[7,2],[3,1]], while the reverse
            // order gives [[1,2],[3,7]].
            INTERNAL_CALL_ARGS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matrix1);
            INTERNAL_CALL_ARGS[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matrix2);
            System.IntPtr ret0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiplyColorMatrix_Internal_Static_ColorMatrix_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_0, System.IntPtr.Zero, (void**)INTERNAL_CALL_ARGS, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            System.IntPtr ptr1 = ret0;
            // A zero result becomes null. Otherwise the native ColorMatrix is wrapped through the
            // object pool.
            return ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Imaging.ColorMatrix>(ptr1);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. It resolves the native class and initializes
        /// it, then resolves every field and method handle. The class pointer has to be stored
        /// first, because every lookup after it reads that pointer.
        /// </summary>
        static ControlPaint()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store. The nested HLSColor static constructor also reads
            // that stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ControlPaint");
            // Runs the native class's own static initializer so its static fields hold their
            // initial values before any property reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr);
            // Field handles are looked up by native name, so these strings must match the native
            // field names exactly, including case.
            NativeFieldInfoPtr_focusPen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "focusPen");
            NativeFieldInfoPtr_focusPenInvert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "focusPenInvert");
            NativeFieldInfoPtr_focusPenColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "focusPenColor");
            NativeFieldInfoPtr_hcFocusPen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "hcFocusPen");
            NativeFieldInfoPtr_disabledImageAttr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "disabledImageAttr");
            NativeFieldInfoPtr_anyRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "anyRight");
            NativeFieldInfoPtr_anyBottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "anyBottom");
            NativeFieldInfoPtr_anyCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "anyCenter");
            NativeFieldInfoPtr_anyMiddle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "anyMiddle");
            // Method handles are looked up by metadata token rather than by name, which keeps
            // same-named overloads apart. Each token has to stay paired with the handle named for
            // its method, because a wrapper invokes whatever method its handle resolved to.
            NativeMethodInfoPtr_CalculateBackgroundImageRectangle_Internal_Static_Rectangle_Rectangle_Image_ImageLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_CreateHBitmapTransparencyMask_Public_Static_IntPtr_Bitmap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_CreateHBitmapColorMask_Public_Static_IntPtr_Bitmap_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_BorderStyleToDashStyle_Private_Static_DashStyle_ButtonBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_Dark_Public_Static_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_DarkDark_Public_Static_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_IsDarker_Internal_Static_Boolean_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_PrintBorder_Internal_Static_Void_Graphics_Rectangle_BorderStyle_Border3DStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_DrawBackgroundImage_Internal_Static_Void_Graphics_Image_Color_ImageLayout_Rectangle_Rectangle_Point_RightToLeft_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_DrawBorder_Public_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665640);
            NativeMethodInfoPtr_DrawBorder3D_Public_Static_Void_Graphics_Rectangle_Border3DStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr_DrawBorder3D_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_Border3DStyle_Border3DSide_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_DrawBorderComplex_Private_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_DrawBorderSimple_Private_Static_Void_Graphics_Rectangle_Color_ButtonBorderStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Rectangle_ButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_DrawButton_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_ButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_DrawCaptionButton_Public_Static_Void_Graphics_Rectangle_CaptionButton_ButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_DrawCaptionButton_Public_Static_Void_Graphics_Int32_Int32_Int32_Int32_CaptionButton_ButtonState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_DrawFocusRectangle_Public_Static_Void_Graphics_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_DrawFocusRectangle_Public_Static_Void_Graphics_Rectangle_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_DrawHighContrastFocusRectangle_Internal_Static_Void_Graphics_Rectangle_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_DrawFocusRectangle_Private_Static_Void_Graphics_Rectangle_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_DrawFrameControl_Private_Static_Void_Graphics_Int32_Int32_Int32_Int32_Int32_Int32_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_IsImageTransparent_Internal_Static_Boolean_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_DrawImageDisabled_Public_Static_Void_Graphics_Image_Int32_Int32_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_DrawImageDisabled_Internal_Static_Void_Graphics_Image_Rectangle_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_DrawSizeGrip_Public_Static_Void_Graphics_Color_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_DrawStringDisabled_Public_Static_Void_Graphics_String_Font_Color_RectangleF_StringFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_FontInPoints_Internal_Static_Font_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_FontToIFont_Internal_Static_Boolean_Font_IFont_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_GetFocusPen_Private_Static_Pen_Color_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_InvertColor_Private_Static_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_LightLight_Public_Static_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_MultiplyColorMatrix_Internal_Static_ColorMatrix_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_Il2CppReferenceArray_1_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_PaintTableControlBorder_Internal_Static_Void_TableLayoutPanelCellBorderStyle_Graphics_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_PaintTableCellBorder_Internal_Static_Void_TableLayoutPanelCellBorderStyle_Graphics_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_TextFormatFlagsForAlignmentGDI_Internal_Static_TextFormatFlags_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_TranslateAlignment_Internal_Static_StringAlignment_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_TranslateAlignmentForGDI_Internal_Static_TextFormatFlags_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_TranslateLineAlignment_Internal_Static_StringAlignment_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_TranslateLineAlignmentForGDI_Internal_Static_TextFormatFlags_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_StringFormatForAlignment_Internal_Static_StringFormat_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_CreateStringFormat_Internal_Static_StringFormat_Control_ContentAlignment_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_CreateTextFormatFlags_Internal_Static_TextFormatFlags_Control_ContentAlignment_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, 100665674);
        }
        
        /// <summary>
        /// Wraps an existing native ControlPaint object by passing its pointer on to the
        /// Il2CppSystem.Object base.
        /// </summary>
        public ControlPaint(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static Pen held in a native static field. The getter and setter go straight to that
        /// field, so a Pen set here is the one native code sees when it reads the field.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Pen focusPen
        {
            get
            {
                // The field holds an object reference, so its value is copied into a pointer-sized
                // local.
                System.IntPtr ptr0 = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_focusPen, &ptr0);
                System.IntPtr ptr1 = ptr0;
                // Zero means no Pen is stored and yields null. Any other pointer is wrapped
                // through the object pool.
                return ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Pen>(ptr1);
            }
            set
            {
                // Writes the wrapper's native pointer into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_focusPen, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as focusPen, applied to the second Pen field.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Pen focusPenInvert
        {
            get
            {
                System.IntPtr ptr0 = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_focusPenInvert, &ptr0);
                System.IntPtr ptr1 = ptr0;
                // Zero maps to null. Any other pointer is wrapped as a Pen.
                return ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Pen>(ptr1);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_focusPenInvert, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Write-only property. The Color field is a value-type field, so what goes into it is the
        /// unboxed struct data, not the boxed object.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Color focusPenColor
        {
            set
            {
                // NotNull conversion and unbox, as for the Color arguments of Dark.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_focusPenColor, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Read-only property. The field is a value type, so its bytes are written straight into
        /// the bool local whose address is passed.
        /// </summary>
        public static unsafe bool hcFocusPen
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hcFocusPen, &value);
                return value;
            }
        }
        
        /// <summary>
        /// ImageAttributes reference kept in a static field. It is read and written with the same
        /// pointer and object-pool pattern as focusPen.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Imaging.ImageAttributes disabledImageAttr
        {
            get
            {
                System.IntPtr ptr0 = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_disabledImageAttr, &ptr0);
                System.IntPtr ptr1 = ptr0;
                // Zero maps to null. Any other pointer is wrapped as ImageAttributes.
                return ptr1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Imaging.ImageAttributes>(ptr1);
            }
            set
            {
                // Stores the wrapper's native pointer into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_disabledImageAttr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only ContentAlignment. The enum value is read straight into a local, so the local
        /// holds exactly what the native field contains, with no range check.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.ContentAlignment anyRight
        {
            get
            {
                Il2CppSystem.Drawing.ContentAlignment value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyRight, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same direct enum read as anyRight.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.ContentAlignment anyBottom
        {
            get
            {
                Il2CppSystem.Drawing.ContentAlignment value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyBottom, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same direct enum read as anyRight.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.ContentAlignment anyCenter
        {
            get
            {
                Il2CppSystem.Drawing.ContentAlignment value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyCenter, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same direct enum read as anyRight.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.ContentAlignment anyMiddle
        {
            get
            {
                Il2CppSystem.Drawing.ContentAlignment value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_anyMiddle, &value);
                return value;
            }
        }

        /// <summary>
        /// Blittable mirror of the native HLSColor struct. Explicit offsets fix each field where
        /// the native layout puts it, so the struct's bytes can be read from or written to native
        /// memory directly. The three ints occupy bytes 0 to 3, 4 to 7 and 8 to 11, and the bool
        /// starts at byte 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct HLSColor
        {
            /// <summary>
            /// Handles for the native fields and methods of the nested struct, filled by its static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_hue;
            private static readonly System.IntPtr NativeFieldInfoPtr_saturation;
            private static readonly System.IntPtr NativeFieldInfoPtr_luminosity;
            private static readonly System.IntPtr NativeFieldInfoPtr_isSystemColors_Control;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Luminosity_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Darker_Public_Color_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Lighter_Public_Color_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NewLuma_Private_Int32_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NewLuma_Private_Int32_Int32_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ColorFromHLS_Private_Color_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_HueToRGB_Private_Int32_Int32_Int32_Int32_0;
            
            /// <summary>
            /// Offsets must match the native layout. Shifting any one of them would misread every
            /// field from that point on.
            /// </summary>
            [FieldOffset(0)]
            public int hue;
            
            [FieldOffset(4)]
            public int saturation;
            
            [FieldOffset(8)]
            public int luminosity;
            
            /// <summary>
            /// Placed right after the three 4-byte ints at offsets 0, 4 and 8.
            /// </summary>
            [FieldOffset(12)]
            public bool isSystemColors_Control;
            
            /// <summary>
            /// Resolves the nested native type through ControlPaint's stored class pointer, so that
            /// pointer has to be set already. It then initializes the nested class and resolves its
            /// handles the same way the outer class does.
            /// </summary>
            static HLSColor()
            {
                // The nested type is found by name under its parent class, not by assembly and
                // namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint>.NativeClassPtr, "HLSColor");
                // Runs the nested type's native static initializer before its handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr);
                // Field handles looked up by native name. These strings must match the native
                // field names exactly.
                NativeFieldInfoPtr_hue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, "hue");
                NativeFieldInfoPtr_saturation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, "saturation");
                NativeFieldInfoPtr_luminosity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, "luminosity");
                NativeFieldInfoPtr_isSystemColors_Control = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, "isSystemColors_Control");
                // Method handles looked up by token. The two NewLuma overloads differ only in
                // their parameter lists, which is why each needs its own token.
                NativeMethodInfoPtr__ctor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665676);
                NativeMethodInfoPtr_get_Luminosity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665677);
                NativeMethodInfoPtr_Darker_Public_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665678);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665679);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665680);
                NativeMethodInfoPtr_Lighter_Public_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665681);
                NativeMethodInfoPtr_NewLuma_Private_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665682);
                NativeMethodInfoPtr_NewLuma_Private_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665683);
                NativeMethodInfoPtr_ColorFromHLS_Private_Color_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665684);
                NativeMethodInfoPtr_HueToRGB_Private_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlPaint.HLSColor>.NativeClassPtr, 100665685);
            }
        }
    }
}
