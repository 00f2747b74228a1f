/*
 * Lets managed code call two static native text helpers: one measures a string's size in a given
 * font, the other derives a disabled-text color from a background color. The static constructor
 * resolves the native class and five method handles by token. Each wrapper packs its arguments
 * into a stack-allocated pointer array and invokes the static native method with a zero instance
 * pointer. It then rethrows any native exception and converts the boxed result back to a managed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: System.Windows.Forms
    public sealed class TextRenderer : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance pointer; no native constructor runs.
        /// </summary>
        public unsafe TextRenderer(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The text is passed as a native string and the font as its native object pointer. The
        /// native call returns the Size boxed, so the result is unboxed and its value is read out
        /// into a managed Size struct.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 88213, RefRangeEnd = 88217, XrefRangeStart = 88202, XrefRangeEnd = 88213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Drawing.Size MeasureText(string text, global::Il2CppSystem.Drawing.Font font)
        {
            System.IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(font);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureText_Public_Static_Size_String_Font_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Il2CppSystem.Drawing.Size*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret); // Is Value Type: True
        }

        /// <summary>
        /// Color is handled here as a wrapper object. Its native pointer is unboxed to get the
        /// address of the raw value, which is the form a value-type argument takes. The returned
        /// pointer is wrapped directly in a new Color.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 88255, RefRangeEnd = 88256, XrefRangeStart = 88238, XrefRangeEnd = 88255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Drawing.Color DisabledTextColor(global::Il2CppSystem.Drawing.Color backColor)
        {
            System.IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backColor));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisabledTextColor_Internal_Static_Color_Color_0, IntPtr.Zero, (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Drawing.Color(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawText_Public_Static_Void_IDeviceContext_String_Font_Rectangle_Color_TextFormatFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntTextFormatFlags_Private_Static_IntTextFormatFlags_TextFormatFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeasureText_Public_Static_Size_String_Font_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeasureText_Public_Static_Size_String_Font_Size_TextFormatFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisabledTextColor_Internal_Static_Color_Color_0;
        /// <summary>
        /// The class pointer is stored and the class initialized before the token lookups, which
        /// read that pointer.
        /// </summary>
        static TextRenderer()
        {
            Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TextRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr);
            NativeMethodInfoPtr_DrawText_Public_Static_Void_IDeviceContext_String_Font_Rectangle_Color_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr, 100672059);
            NativeMethodInfoPtr_GetIntTextFormatFlags_Private_Static_IntTextFormatFlags_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr, 100672060);
            NativeMethodInfoPtr_MeasureText_Public_Static_Size_String_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr, 100672061);
            NativeMethodInfoPtr_MeasureText_Public_Static_Size_String_Font_Size_TextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr, 100672062);
            NativeMethodInfoPtr_DisabledTextColor_Internal_Static_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Windows.Forms.TextRenderer>.NativeClassPtr, 100672063);
        }
    }
}
