/*
 * Wraps the native data of a drag feedback event: the drag-drop effect and whether default cursors
 * are used. The data can be reached in two ways. The lowercase properties read and write the
 * native fields directly at their runtime offsets, while UseDefaultCursors calls the native getter
 * through the runtime. The static constructor runs the native class initializer and then resolves
 * the two field handles and the method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    // Provides data for the System.Windows.Forms.Control.GiveFeedback event.
    public class GiveFeedbackEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public GiveFeedbackEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the effect that should be given feedback.
        //
        // Returns:
        //     One of the System.Windows.Forms.DragDropEffects values.
        public unsafe DragDropEffects effect
        {
            get
            {
                // Reads the effect straight from native memory at the field's offset, without
                // going through any native accessor.
                return *(DragDropEffects*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            }
            // A write changes the native object in place, so native code that reads the field
            // later sees the new effect.
            set
            {
                *(DragDropEffects*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)) = value;
            }
        }
        
        public unsafe bool useDefaultCursors
        {
            get
            {
                // The native bool field is read as a one-byte C# bool at its offset.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultCursors));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDefaultCursors)) = value;
            }
        }
        
        // Gets a value indicating whether the drag source should use the default cursors
        // supplied by the system.
        //
        // Returns:
        //     true if the drag source should use the default cursors provided by the system;
        //     otherwise, false.
        public unsafe bool UseDefaultCursors
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)0;
                // The native getter takes no arguments, so a zero argument array is passed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back as a boxed bool and is unboxed here. This path runs native
                // code, whereas useDefaultCursors reads the field directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_effect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_useDefaultCursors;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DragDropEffects_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0;
        
        static GiveFeedbackEventArgs() {
            Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "GiveFeedbackEventArgs");
            // Runs the native class initializer before the lookups below, so the field handles
            // refer to a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, "effect");
            NativeFieldInfoPtr_useDefaultCursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, "useDefaultCursors");
            // Method handles are resolved by metadata token against the class pointer stored
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_DragDropEffects_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, 100666313);
        }
    }
}
