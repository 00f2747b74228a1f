/*
 * Wraps a native IL2CPP ToolStripRenderEventArgs object so managed code can create one, read its
 * render properties and reach its backing fields directly. The static constructor must run first:
 * it resolves the native class pointer, initializes that class, and looks up the field and method
 * handles that every member below depends on. The constructor and the capitalized property getters
 * call native methods through il2cpp_runtime_invoke and turn a pending native exception into a
 * managed one. The lowercase properties skip those calls and read or write object memory at field
 * offsets. Object references come back as pooled wrappers, and value types come back by unboxing
 * or copying.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
namespace Il2CppSystem.Windows.Forms
{
    // Namespace: Il2CppSystem.Windows.Forms
    public class ToolStripRenderEventArgs : EventArgs
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_toolStrip;
        /// <summary>
        /// Field handles are filled once by the static constructor, and the lowercase properties
        /// pass them to il2cpp_field_get_offset to find where each value sits inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_graphics;
        private static readonly nint NativeFieldInfoPtr_affectedBounds;
        private static readonly nint NativeFieldInfoPtr_backColor;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each one is
        /// passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStrip_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStrip_Rectangle_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_AffectedBounds_Public_get_Rectangle_0;
        private static readonly nint NativeMethodInfoPtr_get_BackColor_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0;
        private static readonly nint NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0;
        private static readonly nint NativeMethodInfoPtr_get_ConnectedArea_Public_get_Rectangle_0;

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class with
        /// il2cpp_object_new, and this body then runs the native two-argument constructor on it
        /// with g and toolStrip.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81332, RefRangeEnd = 81337, XrefRangeStart = 81317, XrefRangeEnd = 81332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolStripRenderEventArgs(Il2CppSystem.Drawing.Graphics g, ToolStrip toolStrip) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr))
        {
            nint exception;
            // Arguments go into a stack buffer of native pointers in parameter order, and the
            // plain Il2CppObjectBaseToPtr conversion passes a null g or toolStrip as a zero
            // pointer.
            nint* args = stackalloc nint[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toolStrip), };
            // Here this is the object just allocated, and the NotNull conversion throws if the
            // wrapper holds no native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStrip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer means the native constructor threw, and it is rethrown
            // as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public unsafe Il2CppSystem.Drawing.Rectangle AffectedBounds
        {
            // The getter takes no arguments, so args stays null.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // The result of this first NotNull conversion is discarded, so its only effect is
                // to fail early when the wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr_get_AffectedBounds_Public_get_Rectangle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed Rectangle, and il2cpp_object_unbox gives a
                // pointer to its data, which is dereferenced to copy the struct out.
                return *(Il2CppSystem.Drawing.Rectangle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe Il2CppSystem.Drawing.Color BackColor
        {
            // BackColor follows the same call pattern as AffectedBounds but differs in how the
            // result is returned.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81362, RefRangeEnd = 81364, XrefRangeStart = 81350, XrefRangeEnd = 81362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr_get_BackColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unlike the Rectangle getters, the boxed Color pointer is not unboxed; it is
                // handed to a Color wrapper instead.
                return new Il2CppSystem.Drawing.Color(ret);
            }
        }
        public unsafe Il2CppSystem.Drawing.Graphics Graphics
        {
            // The native getter returns an object reference rather than a value type.
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = ret;
                // A zero return means the native property is null, so null is returned; otherwise
                // Il2CppObjectPool supplies a wrapper for the pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Graphics>(result);
            }
        }
        public unsafe ToolStrip ToolStrip
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var result = ret;
                // A zero pointer maps to null here too, and any other pointer is wrapped through
                // the pool as a ToolStrip.
                return result == 0 ? null : Il2CppObjectPool.Get<ToolStrip>(result);
            }
        }
        /// <summary>
        /// ConnectedArea is resolved as its own native method, separate from AffectedBounds.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Rectangle ConnectedArea
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81386, RefRangeEnd = 81388, XrefRangeStart = 81364, XrefRangeEnd = 81386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToolStripRenderEventArgs.NativeMethodInfoPtr_get_ConnectedArea_Public_get_Rectangle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Rectangle result is unboxed and copied, exactly as in AffectedBounds.
                return *(Il2CppSystem.Drawing.Rectangle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors
        static ToolStripRenderEventArgs()
        {
            // Looks up the native class by assembly, namespace and type name and stores it where
            // il2cpp_object_new and the value-box calls read it.
            Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripRenderEventArgs");
            // Runs the native class initializer before any field or method lookup on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr);
            // Field handles are looked up by their native field names.
            ToolStripRenderEventArgs.NativeFieldInfoPtr_toolStrip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, "toolStrip");
            ToolStripRenderEventArgs.NativeFieldInfoPtr_graphics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, "graphics");
            ToolStripRenderEventArgs.NativeFieldInfoPtr_affectedBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, "affectedBounds");
            ToolStripRenderEventArgs.NativeFieldInfoPtr_backColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, "backColor");
            // Method handles are looked up by metadata token, so the constructor and getters
            // depend on these tokens matching the loaded assembly.
            ToolStripRenderEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669733);
            ToolStripRenderEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Graphics_ToolStrip_Rectangle_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669734);
            ToolStripRenderEventArgs.NativeMethodInfoPtr_get_AffectedBounds_Public_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669735);
            ToolStripRenderEventArgs.NativeMethodInfoPtr_get_BackColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669736);
            ToolStripRenderEventArgs.NativeMethodInfoPtr_get_Graphics_Public_get_Graphics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669737);
            ToolStripRenderEventArgs.NativeMethodInfoPtr_get_ToolStrip_Public_get_ToolStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669738);
            ToolStripRenderEventArgs.NativeMethodInfoPtr_get_ConnectedArea_Public_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripRenderEventArgs>.NativeClassPtr, 100669739);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running any native
        /// constructor; the public constructor chains here with a newly allocated pointer.
        /// </summary>
        public ToolStripRenderEventArgs(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe ToolStrip toolStrip
        {
            get {
                // Adds the field's byte offset to the object's address to locate the stored
                // reference.
                var ptr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_toolStrip);
                var fieldValue = *(nint*)ptr;
                // A zero pointer maps to null, and any other pointer is wrapped through the pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<ToolStrip>(fieldValue);
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_toolStrip);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector's write barrier records the new reference; a null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        public unsafe Il2CppSystem.Drawing.Graphics graphics
        {
            get {
                // The graphics field uses the same offset-and-read pattern as toolStrip, with a
                // zero pointer mapped to null.
                var ptr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_graphics);
                var fieldValue = *(nint*)ptr;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Drawing.Graphics>(fieldValue);
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_graphics);
                // The reference store goes through the write barrier, as in the toolStrip setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        public unsafe Il2CppSystem.Drawing.Rectangle affectedBounds
        {
            get {
                // This is a value-type field, so the Rectangle is copied straight from object
                // memory with no boxing.
                var ptr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_affectedBounds);
                return *(Il2CppSystem.Drawing.Rectangle*)ptr;
            }
            set {
                // Writes the struct bytes in place, and no write barrier is needed because a
                // Rectangle holds only integers.
                var ptr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_affectedBounds);
                *(Il2CppSystem.Drawing.Rectangle*)ptr = value;
            }
        }
        public unsafe Il2CppSystem.Drawing.Color backColor
        {
            get {
                var ptr = (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripRenderEventArgs.NativeFieldInfoPtr_backColor);
                // Boxing copies the field's current bytes into a new native object that the
                // returned Color wraps, so this property is read-only and later changes to the
                // field do not reach the returned value.
                return new Il2CppSystem.Drawing.Color(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Drawing.Color>.NativeClassPtr, ptr));
            }
        }
    }
}
