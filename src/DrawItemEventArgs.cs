/*
 * Wraps a native IL2CPP DrawItemEventArgs object so managed code can read and write its fields in
 * place through the Il2CppInterop runtime. The static constructor resolves the native class and
 * one field handle per property. Each accessor adds that field's offset to the object's native
 * address and reads or writes there directly. Reference fields go through the object pool and a GC
 * write barrier, while value fields are copied as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Drawing;

namespace Il2CppSystem.Windows.Forms
{
    public class DrawItemEventArgs : EventArgs
    {
        /// <summary>
        /// Native field handles, one per property, filled in by the static constructor; accessors
        /// turn them into byte offsets at every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_backColor;

        private static readonly nint NativeFieldInfoPtr_foreColor;

        private static readonly nint NativeFieldInfoPtr_font;

        private static readonly nint NativeFieldInfoPtr_graphics;

        private static readonly nint NativeFieldInfoPtr_index;

        private static readonly nint NativeFieldInfoPtr_rect;

        private static readonly nint NativeFieldInfoPtr_state;

        /// <summary>
        /// Native method handles for the two native constructor overloads, resolved by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_Font_Rectangle_Int32_DrawItemState_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_Font_Rectangle_Int32_DrawItemState_Color_Color_0;

        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor runs
        /// here.
        /// </summary>
        public DrawItemEventArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: there is no setter, so the colour can only be fetched, not changed through
        /// this wrapper.
        /// </summary>
        public unsafe Color backColor
        {
            get
            {
                // Field address is the object's native base plus the field offset, so an object at
                // base B with offset 24 gives B + 24.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backColor);
                // Boxes the Color stored at that address into a native object and wraps the box,
                // since Color is exposed here as an object wrapper.
                return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Color>.NativeClassPtr, num));
            }
        }

        public unsafe Color foreColor
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foreColor);
                return new Color(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Color>.NativeClassPtr, num));
            }
        }

        public unsafe Font font
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font);
                // The field holds a reference, so the pointer stored at the field address is read
                // first.
                nint num2 = *(nint*)num;
                // A zero pointer means no font is set and maps to null; otherwise the pool
                // supplies a managed wrapper for that native object.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Font>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference instead of missing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_font)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Graphics graphics
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Graphics>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the font setter, for the graphics reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphics)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int index
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                // Value field: the int is read straight from native memory with no boxing or pool
                // lookup.
                return *(int*)num;
            }
            set
            {
                // A plain store is enough here because an int carries no reference the collector
                // must track.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                *(int*)num = value;
            }
        }

        public unsafe Rectangle rect
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
                // The Rectangle is copied bitwise out of the field, so changing the returned value
                // does not change the native object until it is assigned back.
                return *(Rectangle*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
                *(Rectangle*)num = value;
            }
        }

        public unsafe DrawItemState state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                // Read as the enum's raw underlying value stored in the field.
                return *(DrawItemState*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                *(DrawItemState*)num = value;
            }
        }

        /// <summary>
        /// Runs before any member uses the handles. The class pointer must be found and the class
        /// initialised before its fields and methods can be looked up on it.
        /// </summary>
        static DrawItemEventArgs()
        {
            Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DrawItemEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_backColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "backColor");
            NativeFieldInfoPtr_foreColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "foreColor");
            NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "font");
            NativeFieldInfoPtr_graphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "graphics");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "index");
            NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "rect");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, "state");
            // Constructors are found by metadata token rather than by name, since both overloads
            // share the same name.
            NativeMethodInfoPtr__ctor_Public_Void_Graphics_Font_Rectangle_Int32_DrawItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr__ctor_Public_Void_Graphics_Font_Rectangle_Int32_DrawItemState_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawItemEventArgs>.NativeClassPtr, 100665967);
        }
    }
}
