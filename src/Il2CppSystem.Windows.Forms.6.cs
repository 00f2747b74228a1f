using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Windows.Forms
{
    public class FormClosedEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs here.
        /// </summary>
        public FormClosedEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the reason why the form was closed.
        //
        // Returns:
        //     One of the System.Windows.Forms.CloseReason values.
        public unsafe CloseReason closeReason
        {
            get
            {
                // Reads the enum straight from native memory at the object's address plus the
                // field offset. For example, an offset of 16 reads at address + 16. CloseReason
                // must keep the native field's width, or neighbouring bytes are read as part of
                // the value.
                return *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason));
            }
            // Writes the field in place without calling any native method, so only the stored
            // value changes.
            set
            {
                *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_closeReason;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CloseReason_0;
        
        static FormClosedEventArgs() {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input.
            Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosedEventArgs");
            // Runs the native static initializer for the class before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr, "closeReason");
            // Bound by metadata token rather than name, so it only matches the
            // System.Windows.Forms.dll build the runtime loads.
            NativeMethodInfoPtr__ctor_Public_Void_CloseReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventArgs>.NativeClassPtr, 100666300);
        }
    }




    // Represents the method that will handle the System.Windows.Forms.Form.FormClosed
    // event of a System.Windows.Forms.Form.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.FormClosedEventArgs that contains the event data.
    public sealed class FormClosedEventHandler : MulticastDelegate
    {
        public FormClosedEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, FormClosedEventArgs e)
        {
            // The NotNull conversion requires this wrapper to refer to a live native object.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter, in signature order: [0] is sender, [1] is e.
            // The buffer lives only for this call.
            var __args = stackalloc void*[2];
            // The plain conversion lets a null sender or e pass through as a zero pointer rather
            // than throwing.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // A native exception is handed back through __exception instead of unwinding into
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0, __this, (void**)__args, out var __exception);
            // Turns a captured native exception into a managed throw. Without this step, a failure
            // inside the handler would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0;
        
        /// <summary>
        /// Unlike the event-args classes, this static constructor does not call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static FormClosedEventHandler() {
            Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosedEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr, 100666301);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosedEventHandler>.NativeClassPtr, 100666302);
        }
        
        public static implicit operator FormClosedEventHandler(System.Action<Il2CppSystem.Object, FormClosedEventArgs> a)
        {
            // Wraps a managed Action as a native delegate of this type so it can be attached to
            // native events.
            return DelegateSupport.ConvertDelegate<FormClosedEventHandler>(a);
        }
        
        public static FormClosedEventHandler operator +(FormClosedEventHandler a, FormClosedEventHandler b)
        {
            // Combine works on the underlying native delegates, and the result is recast to this
            // handler type.
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<FormClosedEventHandler>();
        }
        
        public static FormClosedEventHandler operator -(FormClosedEventHandler a, FormClosedEventHandler b)
        {
            // Remove yields null once the last handler is taken out, so the null-conditional
            // returns null instead of throwing.
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<FormClosedEventHandler>();
        }
    }
}
namespace Il2CppSystem.Windows.Forms
{
    public class FormClosingEventArgs : Il2CppSystem.ComponentModel.CancelEventArgs
    {
        public FormClosingEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the reason why the form is closing.
        //
        // Returns:
        //     One of the System.Windows.Forms.CloseReason values.
        public unsafe CloseReason closeReason
        {
            get
            {
                // The offset comes from this class's own field handle, not FormClosedEventArgs's,
                // since the two classes derive from different bases.
                return *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason));
            }
            set
            {
                *(CloseReason*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) = value;
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_closeReason;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CloseReason_Boolean_0;
        
        static FormClosingEventArgs() {
            Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosingEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_closeReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr, "closeReason");
            NativeMethodInfoPtr__ctor_Public_Void_CloseReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventArgs>.NativeClassPtr, 100666303);
        }
    }




    // Represents the method that handles the System.Windows.Forms.Form.FormClosing
    // event of a System.Windows.Forms.Form.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.FormClosingEventArgs that contains the event data.
    public sealed class FormClosingEventHandler : MulticastDelegate
    {
        public FormClosingEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, FormClosingEventArgs e)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // Handlers may set the cancel flag on e; the change lives in the native object, so it
            // can be read after this call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0;
        
        static FormClosingEventHandler() {
            // Handler classes look up only their constructor and Invoke methods; no field handles
            // are needed.
            Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormClosingEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_FormClosingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormClosingEventHandler>.NativeClassPtr, 100666305);
        }
        
        public static implicit operator FormClosingEventHandler(System.Action<Il2CppSystem.Object, FormClosingEventArgs> a)
        {
            return DelegateSupport.ConvertDelegate<FormClosingEventHandler>(a);
        }
        
        public static FormClosingEventHandler operator +(FormClosingEventHandler a, FormClosingEventHandler b)
        {
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<FormClosingEventHandler>();
        }
        
        public static FormClosingEventHandler operator -(FormClosingEventHandler a, FormClosingEventHandler b)
        {
            // As with the other handlers, removing the last entry gives null.
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<FormClosingEventHandler>();
        }
    }
}
namespace Il2CppSystem.Windows.Forms
{
    // Represents a collection of System.Windows.Forms.Form objects.
    public class FormCollection : Il2CppSystem.Collections.ReadOnlyCollectionBase
    {
        /// <summary>
        /// Wraps an existing native collection by pointer. The parameterless constructor is the one
        /// that creates and constructs a new one.
        /// </summary>
        public FormCollection(System.IntPtr pointer) : base(pointer) { }
        
        // Adds a form to the collection.
        //
        // Parameters:
        //   form:
        //     The form to add to the collection.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43354, RefRangeEnd = 43355, XrefRangeStart = 43345, XrefRangeEnd = 43354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(Form form)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null form is passed as a zero pointer; how it is handled is left to the native
            // Add.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_Form_0, __this, (void**)__args, out var __exception);
            // Any exception raised by the native Add is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // Determines whether a form is a member of the collection.
        //
        // Parameters:
        //   form:
        //     The Overload:System.Windows.Forms.Form to locate in the collection.
        //
        // Returns:
        //     true if the form is a member of the collection; otherwise, false.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 43364, RefRangeEnd = 43367, XrefRangeStart = 43355, XrefRangeEnd = 43364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Contains(Form form)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null form is passed through as a zero pointer to the native lookup.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the bool boxed; unboxing yields a pointer to the value
            // inside the box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        // Removes the specified form from the collection.
        //
        // Parameters:
        //   form:
        //     The form to remove from the collection.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 43376, RefRangeEnd = 43377, XrefRangeStart = 43367, XrefRangeEnd = 43376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(Form form)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // A null form is passed as a zero pointer; the native Remove decides what that means.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(form);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Internal_Void_Form_0, __this, (void**)__args, out var __exception);
            // Any exception raised by the native Remove is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // Initializes a new instance of the System.Windows.Forms.FormCollection class.
        [CallerCount(99)]
        [CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FormCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormCollection>.NativeClassPtr))
        {
            // The base constructor call has already allocated the native object with
            // il2cpp_object_new. Allocation alone leaves it unconstructed, so the native
            // parameterless .ctor must run here before the collection is used.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = (System.IntPtr)0;
            // The argument array is null because the native constructor takes no parameters.
            var __args = (void**)0;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_CollectionSyncRoot;
        
        public static unsafe Il2CppSystem.Object CollectionSyncRoot {
            get {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollectionSyncRoot, &value);
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (value != (System.IntPtr) 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
            set {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CollectionSyncRoot, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Form_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Internal_Void_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Internal_Void_Form_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FormCollection() {
            Il2CppClassPointerStore<FormCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "FormCollection");
            // Runs the native static initializer so the static CollectionSyncRoot field is set up
            // before its getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormCollection>.NativeClassPtr);
            NativeFieldInfoPtr_CollectionSyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, "CollectionSyncRoot");
            NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Form_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666306);
            NativeMethodInfoPtr_Add_Internal_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666307);
            NativeMethodInfoPtr_Contains_Internal_Boolean_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666308);
            NativeMethodInfoPtr_Remove_Internal_Void_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormCollection>.NativeClassPtr, 100666310);
        }
    }
}
namespace Il2CppSystem.Windows.Forms
{
    // Provides data for the System.Windows.Forms.Control.GiveFeedback event.
    public class GiveFeedbackEventArgs : EventArgs
    {
        public GiveFeedbackEventArgs(System.IntPtr pointer) : base(pointer) { }
        // Gets the effect that should be given feedback.
        //
        // Returns:
        //     One of the System.Windows.Forms.DragDropEffects values.
        public unsafe DragDropEffects effect
        {
            get
            {
                // Reads the DragDropEffects value in place at the field offset. The enum's width
                // must match the native field's.
                return *(DragDropEffects*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            }
            // Writes the field directly, bypassing any native setter.
            set
            {
                *(DragDropEffects*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)) = value;
            }
        }
        
        /// <summary>
        /// Reads the stored field directly from memory. UseDefaultCursors below gets the value
        /// through the native getter instead.
        /// </summary>
        public unsafe bool useDefaultCursors
        {
            get
            {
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
                // The getter takes no parameters, so the argument array is null and the result
                // comes back boxed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_effect;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_useDefaultCursors;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DragDropEffects_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0;
        
        static GiveFeedbackEventArgs() {
            Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "GiveFeedbackEventArgs");
            // Initializes the native class before the effect and useDefaultCursors field handles
            // are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr);
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, "effect");
            NativeFieldInfoPtr_useDefaultCursors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, "useDefaultCursors");
            NativeMethodInfoPtr__ctor_Public_Void_DragDropEffects_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, 100666312);
            NativeMethodInfoPtr_get_UseDefaultCursors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventArgs>.NativeClassPtr, 100666313);
        }
    }




    // Represents the method that will handle the System.Windows.Forms.Control.GiveFeedback
    // event.
    //
    // Parameters:
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     A System.Windows.Forms.GiveFeedbackEventArgs that contains the event data.
    public sealed class GiveFeedbackEventHandler : MulticastDelegate
    {
        public GiveFeedbackEventHandler(System.IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Object sender, GiveFeedbackEventArgs e)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            // Slot order must follow the native Invoke signature: sender first, then e.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            // The native delegate runs every combined handler; any exception comes back in
            // __exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0;
        
        static GiveFeedbackEventHandler() {
            Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "GiveFeedbackEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr, 100666314);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_GiveFeedbackEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveFeedbackEventHandler>.NativeClassPtr, 100666315);
        }
        
        public static implicit operator GiveFeedbackEventHandler(System.Action<Il2CppSystem.Object, GiveFeedbackEventArgs> a)
        {
            return DelegateSupport.ConvertDelegate<GiveFeedbackEventHandler>(a);
        }
        
        public static GiveFeedbackEventHandler operator +(GiveFeedbackEventHandler a, GiveFeedbackEventHandler b)
        {
            // The combined result is a native delegate recast to GiveFeedbackEventHandler.
            return ((Delegate)(Delegate.Combine(a, b) as Il2CppSystem.Delegate)).Cast<GiveFeedbackEventHandler>();
        }
        
        public static GiveFeedbackEventHandler operator -(GiveFeedbackEventHandler a, GiveFeedbackEventHandler b)
        {
            return (Delegate.Remove(a, b) as Il2CppSystem.Delegate)?.Cast<GiveFeedbackEventHandler>();
        }
    }
}
