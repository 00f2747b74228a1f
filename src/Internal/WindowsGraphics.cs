/*
 * Lets managed code use a WindowsGraphics object that lives in the IL2CPP runtime, by calling its
 * native methods and reading or writing its native fields. The static constructor resolves the
 * native class once, then a handle for each field by name and each method by metadata token. Each
 * method wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke with the
 * method handle and this object's native pointer. It then rethrows any native exception as a
 * managed one and turns the returned pointer into a pooled wrapper, null or an unboxed value. The
 * field properties skip invocation and read or write memory at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.Internal
{
    /// <summary>
    /// Each instance is a managed wrapper around one native object whose pointer is held by the
    /// MarshalByRefObject base. Field and method access both start by converting this wrapper back
    /// to that pointer.
    /// </summary>
    public sealed class WindowsGraphics : MarshalByRefObject
    {
        /// <summary>
        /// The chained pointer constructor first allocates an empty native object of the resolved
        /// class. The native constructor is then invoked on it with dc, so the object is built in
        /// two steps. A null dc goes through Il2CppObjectBaseToPtr rather than the NotNull variant,
        /// so it reaches the native constructor as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100255, XrefRangeEnd = 100259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WindowsGraphics(DeviceContext dc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call. Zero means the native
            // constructor completed without throwing.
            IntPtr value;
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(dc);

            // The argument vector holds one pointer per native parameter, in the order of the
            // native signature. It lives on the stack only for the duration of this call.
            var __arg0 = stackalloc IntPtr[1] { __0 };
            // A constructor yields no value, so only the exception slot is examined after this
            // invoke.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out value);
            // If value is nonzero, this raises a managed exception, so a native constructor
            // failure reaches the caller instead of leaving a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static factory that takes no arguments. Because the native method is static, it is
        /// invoked with IntPtr.Zero in place of an instance pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100286, RefRangeEnd = 100287, XrefRangeStart = 100259, XrefRangeEnd = 100286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe WindowsGraphics CreateMeasurementWindowsGraphics()
        {
            IntPtr exc;

            // A method without parameters receives a null argument vector rather than an empty
            // array.
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMeasurementWindowsGraphics_Public_Static_WindowsGraphics_0, IntPtr.Zero, (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __obj = __retval;
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the wrapper that callers use for that native object.
            return __obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowsGraphics>(__obj);
        }

        /// <summary>
        /// Builds a WindowsGraphics around an existing Graphics through the one-argument native
        /// overload. A handle for a two-argument overload is also resolved below, but only the
        /// single-argument form is called here. A null g is passed as a zero pointer, and a zero
        /// result comes back as null.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 100308, RefRangeEnd = 100317, XrefRangeStart = 100304, XrefRangeEnd = 100308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe WindowsGraphics FromGraphics(Il2CppSystem.Drawing.Graphics g)
        {
            IntPtr exc;
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(g);

            var __arg0 = stackalloc IntPtr[1] { __0 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromGraphics_Public_Static_WindowsGraphics_Graphics_0, IntPtr.Zero, (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __obj = __retval;
            return __obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowsGraphics>(__obj);
        }

        /// <summary>
        /// Runs the native finalizer body directly on this object through its method handle. Any
        /// exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100390, XrefRangeEnd = 100394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            // The converted pointer is discarded here. The same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads through the native getter method rather than the raw dc field that the dc property
        /// below accesses. Any logic in the getter therefore applies, whereas the field property
        /// bypasses it.
        /// </summary>
        public unsafe DeviceContext DeviceContext
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceContext_Public_get_DeviceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __obj = __retval;
                // A zero pointer becomes null. Otherwise the pooled wrapper for the returned
                // context is returned.
                return __obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceContext>(__obj);
            }
        }

        /// <summary>
        /// Invokes the native Dispose on this object. The native exception, if any, is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100399, RefRangeEnd = 100400, XrefRangeStart = 100394, XrefRangeEnd = 100399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns a handle value. il2cpp_runtime_invoke hands value-type results
        /// back as a boxed object, so the handle has to be unboxed before it can be returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 100415, RefRangeEnd = 100417, XrefRangeStart = 100413, XrefRangeEnd = 100415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntPtr GetHdc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHdc_Public_Virtual_Final_New_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the raw data inside the box. Reading an
            // IntPtr there copies the handle out into a plain managed value.
            var __result = *((IntPtr*) IL2CPP.il2cpp_object_unbox(__retval));
            return __result;
        }

        /// <summary>
        /// Zero-argument native call on this object. It produces no result, and only the exception
        /// slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100417, XrefRangeEnd = 100426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReleaseHdc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only wrapper around the native getter. A setter handle is resolved in the static
        /// constructor, but the only write path in this class is the paddingFlags property, which
        /// stores straight into the field.
        /// </summary>
        public unsafe TextPaddingOptions TextPadding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = (void**) null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextPadding_Public_get_TextPaddingOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed enum result is unboxed and its value is copied out as a
                // TextPaddingOptions.
                return *(TextPaddingOptions*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Color is a value type in the runtime. Its wrapper is first converted to a boxed object
        /// pointer, and the address of the raw data inside that box is then passed as the argument,
        /// as the native calling convention expects for value-type parameters.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 100510, RefRangeEnd = 100522, XrefRangeStart = 100503, XrefRangeEnd = 100510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Drawing.Color GetNearestColor(Il2CppSystem.Drawing.Color color)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the NotNull conversion, unlike the reference-type parameters elsewhere that use
            // Il2CppObjectBaseToPtr.
            var __1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(color));

            var __arg0 = stackalloc IntPtr[1] { __1 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestColor_Public_Color_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped by constructing a new Color around it, rather than
            // going through the object pool.
            return new Il2CppSystem.Drawing.Color(__retval);
        }

        /// <summary>
        /// Passes the font as a reference pointer, where null becomes zero. The boxed float result
        /// is then unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 100527, RefRangeEnd = 100529, XrefRangeStart = 100522, XrefRangeEnd = 100527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetOverhangPadding(WindowsFont font)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(font);

            var __arg0 = stackalloc IntPtr[1] { __0 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverhangPadding_Public_Single_WindowsFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed single. Dereferencing the unboxed address as float
            // copies the value out.
            return *(float*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Calls the native method with the font and returns the result through the object pool. A
        /// zero return pointer yields null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 100544, RefRangeEnd = 100547, XrefRangeStart = 100529, XrefRangeEnd = 100544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntNativeMethods.DRAWTEXTPARAMS GetTextMargins(WindowsFont font)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(font);

            var __arg0 = stackalloc IntPtr[1] { __0 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextMargins_Public_DRAWTEXTPARAMS_WindowsFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __obj = __retval;
            return __obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntNativeMethods.DRAWTEXTPARAMS>(__obj);
        }

        /// <summary>
        /// Takes two arguments in the order text, font. The vector below has to keep that order,
        /// because the native method reads it positionally.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100575, RefRangeEnd = 100576, XrefRangeStart = 100547, XrefRangeEnd = 100575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Drawing.Size GetTextExtent(string text, WindowsFont font)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Converts the managed string into a runtime string pointer so it can sit in the
            // argument vector alongside the font pointer.
            var __0 = IL2CPP.ManagedStringToIl2Cpp(text);
            var __1 = IL2CPP.Il2CppObjectBaseToPtr(font);

            var __arg0 = stackalloc IntPtr[2] { __0, __1 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextExtent_Public_Size_String_WindowsFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Size comes back boxed. Dereferencing the unboxed address copies its fields into a
            // managed Size value.
            return *(Il2CppSystem.Drawing.Size*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Binds only the two-argument native MeasureText. The overload that also takes a Size and
        /// format flags has its own handle, resolved separately in the static constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100581, RefRangeEnd = 100582, XrefRangeStart = 100576, XrefRangeEnd = 100581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Drawing.Size MeasureText(string text, WindowsFont font)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(text);
            var __1 = IL2CPP.Il2CppObjectBaseToPtr(font);

            var __arg0 = stackalloc IntPtr[2] { __0, __1 };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureText_Public_Size_String_WindowsFont_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Drawing.Size*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Takes no arguments and returns TEXTMETRIC by value. Dereferencing the unboxed address
        /// copies the whole struct out of the native box.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 100757, RefRangeEnd = 100761, XrefRangeStart = 100730, XrefRangeEnd = 100757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntNativeMethods.TEXTMETRIC GetTextMetrics()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __arg0 = (void**) null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextMetrics_Public_TEXTMETRIC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntNativeMethods.TEXTMETRIC*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Native field handle resolved by name in the static constructor. The accessor below
        /// passes it to il2cpp_field_get_offset to find where the field lies within a native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dc;

        private static readonly IntPtr NativeFieldInfoPtr_disposeDc;

        private static readonly IntPtr NativeFieldInfoPtr_graphics;

        /// <summary>
        /// A handle for a static field. It is read with il2cpp_field_static_get_value rather than
        /// through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxSize;

        private static readonly IntPtr NativeFieldInfoPtr_paddingFlags;

        /// <summary>
        /// Native method handle resolved by metadata token in the static constructor. It identifies
        /// which native method il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMeasurementWindowsGraphics_Public_Static_WindowsGraphics_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromHdc_Public_Static_WindowsGraphics_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromGraphics_Public_Static_WindowsGraphics_Graphics_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromGraphics_Public_Static_WindowsGraphics_Graphics_ApplyGraphicsProperties_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceContext_Public_get_DeviceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHdc_Public_Virtual_Final_New_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TextPadding_Public_get_TextPaddingOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TextPadding_Public_set_Void_TextPaddingOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawText_Public_Void_String_WindowsFont_Rectangle_Color_IntTextFormatFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawText_Public_Void_String_WindowsFont_Rectangle_Color_Color_IntTextFormatFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNearestColor_Public_Color_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverhangPadding_Public_Single_WindowsFont_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextMargins_Public_DRAWTEXTPARAMS_WindowsFont_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextExtent_Public_Size_String_WindowsFont_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeasureText_Public_Size_String_WindowsFont_0;

        private static readonly IntPtr NativeMethodInfoPtr_MeasureText_Public_Size_String_WindowsFont_Size_IntTextFormatFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustForVerticalAlignment_Public_Static_Rectangle_HandleRef_String_Rectangle_IntTextFormatFlags_DRAWTEXTPARAMS_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawRectangle_Public_Void_WindowsPen_Rectangle_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawRectangle_Public_Void_WindowsPen_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillRectangle_Public_Void_WindowsBrush_Rectangle_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillRectangle_Public_Void_WindowsBrush_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_WindowsPen_Point_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_WindowsPen_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTextMetrics_Public_TEXTMETRIC_0;

        /// <summary>
        /// The order matters. The class pointer has to be stored first, because every later lookup
        /// and the class initialisation take it as input.
        /// </summary>
        static WindowsGraphics()
        {
            // Finds the native class by assembly file, namespace and type name, then stores it
            // where the allocating constructor and every lookup below read it.
            Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Internal", "WindowsGraphics");
            
            // Ensures the native class's static initialisation has run, so static fields such as
            // MaxSize hold their values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // runtime's field names.
            NativeFieldInfoPtr_dc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, "dc");
            NativeFieldInfoPtr_disposeDc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, "disposeDc");
            NativeFieldInfoPtr_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, "graphics");
            NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, "MaxSize");
            NativeFieldInfoPtr_paddingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, "paddingFlags");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // with the same name, such as the two DrawText and MeasureText forms, apart.
            NativeMethodInfoPtr__ctor_Public_Void_DeviceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673070);
            NativeMethodInfoPtr_CreateMeasurementWindowsGraphics_Public_Static_WindowsGraphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673071);
            NativeMethodInfoPtr_FromHdc_Public_Static_WindowsGraphics_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673072);
            NativeMethodInfoPtr_FromGraphics_Public_Static_WindowsGraphics_Graphics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673073);
            NativeMethodInfoPtr_FromGraphics_Public_Static_WindowsGraphics_Graphics_ApplyGraphicsProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673074);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673075);
            NativeMethodInfoPtr_get_DeviceContext_Public_get_DeviceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673076);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673077);
            NativeMethodInfoPtr_Dispose_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673078);
            NativeMethodInfoPtr_GetHdc_Public_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673079);
            NativeMethodInfoPtr_ReleaseHdc_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673080);
            NativeMethodInfoPtr_get_TextPadding_Public_get_TextPaddingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673081);
            NativeMethodInfoPtr_set_TextPadding_Public_set_Void_TextPaddingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673082);
            NativeMethodInfoPtr_DrawText_Public_Void_String_WindowsFont_Rectangle_Color_IntTextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673083);
            NativeMethodInfoPtr_DrawText_Public_Void_String_WindowsFont_Rectangle_Color_Color_IntTextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673084);
            NativeMethodInfoPtr_GetNearestColor_Public_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673085);
            NativeMethodInfoPtr_GetOverhangPadding_Public_Single_WindowsFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673086);
            NativeMethodInfoPtr_GetTextMargins_Public_DRAWTEXTPARAMS_WindowsFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673087);
            NativeMethodInfoPtr_GetTextExtent_Public_Size_String_WindowsFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673088);
            NativeMethodInfoPtr_MeasureText_Public_Size_String_WindowsFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673089);
            NativeMethodInfoPtr_MeasureText_Public_Size_String_WindowsFont_Size_IntTextFormatFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673090);
            NativeMethodInfoPtr_AdjustForVerticalAlignment_Public_Static_Rectangle_HandleRef_String_Rectangle_IntTextFormatFlags_DRAWTEXTPARAMS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673091);
            NativeMethodInfoPtr_DrawRectangle_Public_Void_WindowsPen_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673092);
            NativeMethodInfoPtr_DrawRectangle_Public_Void_WindowsPen_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673093);
            NativeMethodInfoPtr_FillRectangle_Public_Void_WindowsBrush_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673094);
            NativeMethodInfoPtr_FillRectangle_Public_Void_WindowsBrush_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673095);
            NativeMethodInfoPtr_DrawLine_Public_Void_WindowsPen_Point_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673096);
            NativeMethodInfoPtr_DrawLine_Public_Void_WindowsPen_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673097);
            NativeMethodInfoPtr_GetTextMetrics_Public_TEXTMETRIC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGraphics>.NativeClassPtr, 100673098);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// constructor taking a DeviceContext chains here with a freshly allocated object before
        /// running the native constructor on it.
        /// </summary>
        public WindowsGraphics(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native dc field. It bypasses the native DeviceContext getter and
        /// any logic that getter may contain.
        /// </summary>
        public unsafe DeviceContext dc
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset, as reported by the runtime for the dc handle.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc));
                var value = *(IntPtr*) ptr;
                // The slot holds an object reference. Zero becomes null, and any other value is
                // resolved to its pooled wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceContext>(value);
            }

            set
            {
                var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier so the collector
                // records the new reference. A raw pointer store would skip that bookkeeping. A
                // null value is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr) ((byte*) targetPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored inline in the native object, so it is read and written with plain
        /// memory access at its offset. No write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe bool disposeDc
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposeDc));
                return *(bool*) ptr;
            }

            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposeDc)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field handled the same way as dc: read through the offset and mapped
        /// through the pool, written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Graphics graphics
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics));
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Graphics>(value);
            }

            set
            {
                var targetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(targetPtr, (IntPtr) ((byte*) targetPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Size value with a getter only. It depends on the static constructor having
        /// initialised the native class first.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Size MaxSize
        {
            get
            {
                Il2CppSystem.Drawing.Size value;
                // The runtime copies the static field's bytes into the local struct at the given
                // address, and that copy is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSize, &value);
                return value;
            }
        }

        /// <summary>
        /// The enum value is stored inline and accessed by plain memory reads and writes at its
        /// offset. Writes here go straight to the field and skip any native setter.
        /// </summary>
        public unsafe TextPaddingOptions paddingFlags
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingFlags));
                return *(TextPaddingOptions*) ptr;
            }

            set
            {
                *(TextPaddingOptions*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paddingFlags)) = value;
            }
        }
    }
}
