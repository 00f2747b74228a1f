/*
 * Gives managed code access, through Il2CppInterop, to a native ToolStripItemTextRenderEventArgs
 * object, which carries the text, color, font, rectangle, alignment, direction and format flags
 * for drawing a tool strip item's text. The static constructor resolves the native class and then
 * looks up field and method handles inside it, and every accessor depends on those handles. The
 * capitalized properties call native getters and setters through il2cpp_runtime_invoke and convert
 * the returned pointer. The lowercase properties read or write the object's fields directly, at
 * offsets the runtime reports. Instances are obtained only by wrapping an existing native pointer.
 */
namespace Il2CppSystem.Windows.Forms
{
    public class ToolStripItemTextRenderEventArgs : Il2CppSystem.Windows.Forms.ToolStripItemRenderEventArgs
    {
        /// <summary>
        /// Field handles, filled once by the static constructor from the native field names. Each
        /// lowercase property passes its handle to il2cpp_field_get_offset to find where that field
        /// sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultTextColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_text;
        private static readonly System.IntPtr NativeFieldInfoPtr_textAlignment;
        private static readonly System.IntPtr NativeFieldInfoPtr_textColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_textColorChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_textDirection;
        private static readonly System.IntPtr NativeFieldInfoPtr_textFont;
        private static readonly System.IntPtr NativeFieldInfoPtr_textFormat;
        private static readonly System.IntPtr NativeFieldInfoPtr_textRectangle;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the capitalized properties. A handle must only be invoked with
        /// the argument layout that its native method expects.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_String_Rectangle_Color_Font_TextFormatFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_String_Rectangle_Color_Font_ContentAlignment_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultTextColor_Internal_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultTextColor_Internal_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextColor_Public_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextDirection_Public_get_ToolStripTextDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextFont_Public_get_Font_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatFlags_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TextRectangle_Public_get_Rectangle_0;
        
        /// <summary>
        /// Reads the text through the native getter, not the field, so whatever that getter does is
        /// applied. The lowercase text property below reads the stored field instead.
        /// </summary>
        public string Text
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17047, RefRangeEnd = 17048, XrefRangeStart = 17047, XrefRangeEnd = 17048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    // A zero pointer cast to void** serves as the argument array, because the
                    // getter takes no parameters.
                    System.IntPtr num6 = default(System.IntPtr);
                    // A native exception is not thrown here; it comes back through num2, and the
                    // result pointer means nothing unless num2 is zero.
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    // Must run before the result is converted. It turns a nonzero exception
                    // pointer into a managed exception, so a failed call never reaches the
                    // conversion below.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // The returned pointer refers to a native string and is converted into a
                    // managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
                }
            }
        }
        
        /// <summary>
        /// Color is handled as a wrapped native object. The getter wraps the boxed value that the
        /// native getter returns, and the setter gives the native setter a pointer to the unboxed
        /// color data.
        /// </summary>
        public Il2CppSystem.Drawing.Color TextColor
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74328, RefRangeEnd = 74331, XrefRangeStart = 74328, XrefRangeEnd = 74328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num6 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // The runtime returns value-type results boxed, so the result pointer is a
                    // boxed Color object, and the Color wrapper takes it directly.
                    return new Il2CppSystem.Drawing.Color(num);
                }
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74332, RefRangeEnd = 74333, XrefRangeStart = 74331, XrefRangeEnd = 74332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                unsafe
                {
                    System.IntPtr num2;
                    // A one-slot argument array for the single Color parameter. A value-type
                    // argument is passed as a pointer to its raw data, which il2cpp_object_unbox
                    // gets from the boxed object behind value. Il2CppObjectBaseToPtrNotNull needs
                    // value to be non-null.
                    System.IntPtr* num3 = stackalloc System.IntPtr[1];
                    *num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num3, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                }
            }
        }
        
        /// <summary>
        /// Follows the same call pattern as TextColor, with the getter wrapping a boxed result and
        /// the setter passing unboxed data. It targets the internal native accessor pair for the
        /// default color.
        /// </summary>
        public Il2CppSystem.Drawing.Color DefaultTextColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num6 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTextColor_Internal_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    return new Il2CppSystem.Drawing.Color(num);
                }
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74333, XrefRangeEnd = 74334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr* num3 = stackalloc System.IntPtr[1];
                    *num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultTextColor_Internal_set_Void_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num3, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                }
            }
        }
        
        public Il2CppSystem.Drawing.Font TextFont
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num7 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextFont_Public_get_Font_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num7, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // An object-typed result. A zero pointer means the native getter returned
                    // null. Any other pointer is mapped to a managed Font wrapper through
                    // Il2CppObjectPool, which looks up or creates the wrapper for that pointer.
                    var result = num == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(num);
                    return result;
                }
            }
        }
        
        public Il2CppSystem.Drawing.Rectangle TextRectangle
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num6 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextRectangle_Public_get_Rectangle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // A struct result arrives boxed. It is unboxed, and the Rectangle is read by
                    // dereferencing the pointer to its data, so the caller gets a plain struct
                    // value and not a wrapper.
                    return *(Il2CppSystem.Drawing.Rectangle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        public Il2CppSystem.Windows.Forms.TextFormatFlags TextFormat
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num6 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // The same unbox-and-dereference step as TextRectangle. The value is read at
                    // the width of TextFormatFlags, so this relies on the managed and native enum
                    // types sharing their underlying size.
                    return *(Il2CppSystem.Windows.Forms.TextFormatFlags*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        public Il2CppSystem.Windows.Forms.ToolStripTextDirection TextDirection
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    System.IntPtr num2;
                    System.IntPtr num6 = default(System.IntPtr);
                    System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextDirection_Public_get_ToolStripTextDirection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num6, out num2);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                    // The same unbox-and-dereference step, read as a ToolStripTextDirection value.
                    return *(Il2CppSystem.Windows.Forms.ToolStripTextDirection*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        
        /// <summary>
        /// Runs once, before any member of this type is used. Every accessor depends on what it
        /// stores: the class pointer, the field handles and the method handles.
        /// </summary>
        static ToolStripItemTextRenderEventArgs()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop keeps class pointers for this wrapper type. The boxing in
            // textColor reads the same kind of store for Color.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripItemTextRenderEventArgs");
            // Runs the native class initializer before any field or method is looked up, so the
            // class's static state is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr);
            // Field handles are looked up by native field name, and each name must match the
            // native class exactly.
            NativeFieldInfoPtr_defaultTextColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "defaultTextColor");
            NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "text");
            NativeFieldInfoPtr_textAlignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textAlignment");
            NativeFieldInfoPtr_textColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textColor");
            NativeFieldInfoPtr_textColorChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textColorChanged");
            NativeFieldInfoPtr_textDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textDirection");
            NativeFieldInfoPtr_textFont = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textFont");
            NativeFieldInfoPtr_textFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textFormat");
            NativeFieldInfoPtr_textRectangle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, "textRectangle");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must belong to this class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_String_Rectangle_Color_Font_TextFormatFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669211);
            NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStripItem_String_Rectangle_Color_Font_ContentAlignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669212);
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669213);
            NativeMethodInfoPtr_get_TextColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669214);
            NativeMethodInfoPtr_set_TextColor_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669215);
            NativeMethodInfoPtr_get_DefaultTextColor_Internal_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669216);
            NativeMethodInfoPtr_set_DefaultTextColor_Internal_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669217);
            NativeMethodInfoPtr_get_TextFont_Public_get_Font_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669218);
            NativeMethodInfoPtr_get_TextRectangle_Public_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669219);
            NativeMethodInfoPtr_get_TextFormat_Public_get_TextFormatFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669220);
            NativeMethodInfoPtr_get_TextDirection_Public_get_ToolStripTextDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripItemTextRenderEventArgs>.NativeClassPtr, 100669221);
        }
        
        /// <summary>
        /// Wraps the existing native object at pointer and hands the pointer to the base wrapper.
        /// It does not create a native object and does not run either native constructor.
        /// </summary>
        public ToolStripItemTextRenderEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: the field's address is the object's base pointer plus the offset
        /// the runtime reports. This bypasses the native getter that Text uses.
        /// </summary>
        public unsafe string text
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // The field holds a pointer to a native string. It is read as an IntPtr first and
                // then converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)num);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                // The managed string is first converted into a native string. Because a reference
                // is being stored into a native object, the store goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new
                // reference. A plain pointer write would skip that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Rectangle is stored inline in the object. The getter copies the struct out of the field,
        /// and the setter overwrites the field's bytes in place. No write barrier is used, because
        /// no object reference is stored.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Rectangle textRectangle
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRectangle));
                return *(Il2CppSystem.Drawing.Rectangle*)num;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Here and in the other inline setters, thisPtr and num hold the same address, and
                // the target is num plus the field's offset.
                var num = thisPtr;
                *(Il2CppSystem.Drawing.Rectangle*)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRectangle)) = value;
            }
        }
        
        /// <summary>
        /// Has only a getter. It boxes the bytes at the field's address using the Color class
        /// pointer and wraps that box, the same way TextColor wraps a boxed result.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Color textColor
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor));
                return new Il2CppSystem.Drawing.Color(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Drawing.Color>.NativeClassPtr, num));
            }
        }
        
        /// <summary>
        /// The field holds an object reference. The getter reads the pointer stored there and
        /// returns null for zero, or otherwise a pooled Font wrapper, just as TextFont does with
        /// the native getter's result.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Font textFont
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFont));
                var num2 = *(System.IntPtr*)num;
                var result = num2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Font>(num2);
                return result;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                // Stores through the write barrier because the field is a reference. value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a
                // null Font is not rejected at this step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFont)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An enum field stored inline. It is read and written as ContentAlignment directly at the
        /// field's address, with no barrier, because it holds no reference.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.ContentAlignment textAlignment
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAlignment));
                return *(Il2CppSystem.Drawing.ContentAlignment*)num;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                *(Il2CppSystem.Drawing.ContentAlignment*)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAlignment)) = value;
            }
        }
        
        /// <summary>
        /// The same inline enum access as textAlignment. Unlike TextDirection, which asks the
        /// native getter, this reads and writes the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Windows.Forms.ToolStripTextDirection textDirection
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDirection));
                return *(Il2CppSystem.Windows.Forms.ToolStripTextDirection*)num;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                *(Il2CppSystem.Windows.Forms.ToolStripTextDirection*)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textDirection)) = value;
            }
        }
        
        /// <summary>
        /// The same inline enum access, for the format flags. Writing here sets the field directly,
        /// without running any native setter.
        /// </summary>
        public unsafe Il2CppSystem.Windows.Forms.TextFormatFlags textFormat
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat));
                return *(Il2CppSystem.Windows.Forms.TextFormatFlags*)num;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                *(Il2CppSystem.Windows.Forms.TextFormatFlags*)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFormat)) = value;
            }
        }
        
        /// <summary>
        /// Has only a getter, built the same way as textColor: the field's bytes are boxed with the
        /// Color class pointer and the box is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Color defaultTextColor
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTextColor));
                return new Il2CppSystem.Drawing.Color(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Drawing.Color>.NativeClassPtr, num));
            }
        }
        
        public unsafe bool textColorChanged
        {
            get
            {
                var num = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColorChanged));
                // The pointer cast reads one managed bool at the field's offset. The setter writes
                // one at the same address.
                return *(bool*)num;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = thisPtr;
                *(bool*)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColorChanged)) = value;
            }
        }
    }
}
