/*
 * Gives managed code access to a native IL2CPP HtmlElement object and its nested HtmlElementShim:
 * reading and writing their fields and calling two of their methods. Each static constructor first
 * resolves the native class, then fetches handles for its fields and methods. Every accessor later
 * passes those handles to the IL2CPP runtime. Static fields go through the runtime's static get
 * and set calls, instance fields are reached by adding a field offset to the object's native
 * address, and methods run through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones. A returned native pointer becomes a pooled wrapper, and a zero pointer becomes
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// The wrapper holds nothing but the native pointer given to its constructor. Every property below
/// reads or writes native memory directly, so changes made from either side show up at once on the
/// other.
/// </summary>
public sealed class HtmlElement : Object
{
    /// <summary>
    /// Native field handles stay zero until the static constructor fills them. C# runs that
    /// constructor before the first static member access or instance creation, so the accessors
    /// always see resolved handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventClick;

    private static readonly nint NativeFieldInfoPtr_EventDoubleClick;

    private static readonly nint NativeFieldInfoPtr_EventDrag;

    private static readonly nint NativeFieldInfoPtr_EventDragEnd;

    private static readonly nint NativeFieldInfoPtr_EventDragLeave;

    private static readonly nint NativeFieldInfoPtr_EventDragOver;

    private static readonly nint NativeFieldInfoPtr_EventFocusing;

    private static readonly nint NativeFieldInfoPtr_EventGotFocus;

    private static readonly nint NativeFieldInfoPtr_EventLosingFocus;

    private static readonly nint NativeFieldInfoPtr_EventLostFocus;

    private static readonly nint NativeFieldInfoPtr_EventKeyDown;

    private static readonly nint NativeFieldInfoPtr_EventKeyPress;

    private static readonly nint NativeFieldInfoPtr_EventKeyUp;

    private static readonly nint NativeFieldInfoPtr_EventMouseDown;

    private static readonly nint NativeFieldInfoPtr_EventMouseEnter;

    private static readonly nint NativeFieldInfoPtr_EventMouseLeave;

    private static readonly nint NativeFieldInfoPtr_EventMouseMove;

    private static readonly nint NativeFieldInfoPtr_EventMouseOver;

    private static readonly nint NativeFieldInfoPtr_EventMouseUp;

    /// <summary>
    /// Unlike the event-key handles, this one names an instance field. It is used with
    /// il2cpp_field_get_offset to find the field inside each object, not with the static get and
    /// set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_htmlElement;

    /// <summary>
    /// Handle for the native getter that the NativeHtmlElement property invokes. It is resolved by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NativeHtmlElement_Private_get_IHTMLElement_0;

    /// <summary>
    /// Runs the native getter rather than reading the htmlElement field, so any logic that getter
    /// contains is applied to the result.
    /// </summary>
    public unsafe UnsafeNativeMethods.IHTMLElement NativeHtmlElement
    {
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
        {
            // Called before the invoke so that a wrapper with no native object fails here, before
            // anything is handed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument pointer is passed because the getter takes no parameters. Any native
            // exception is written to the out variable instead of unwinding through managed
            // frames.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlElement_Private_get_IHTMLElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception into a managed throw, so the return statement
            // below only runs when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pool gives back a wrapper for the pointer. A zero pointer yields null rather
            // than a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLElement>(intPtr);
        }
    }

    /// <summary>
    /// The order matters. Every later lookup reads NativeClassPtr, so it must be stored first, and
    /// the class must be initialized before its static fields are read or written.
    /// </summary>
    static HtmlElement()
    {
        Il2CppClassPointerStore<HtmlElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "HtmlElement");
        // Running the native class initializer first means the static event-key fields already
        // hold their native values when a property getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr);
        // Field lookups match the native field name string exactly. Renaming one of these strings
        // changes which native field the handle refers to.
        NativeFieldInfoPtr_EventClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventClick");
        NativeFieldInfoPtr_EventDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventDoubleClick");
        NativeFieldInfoPtr_EventDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventDrag");
        NativeFieldInfoPtr_EventDragEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventDragEnd");
        NativeFieldInfoPtr_EventDragLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventDragLeave");
        NativeFieldInfoPtr_EventDragOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventDragOver");
        NativeFieldInfoPtr_EventFocusing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventFocusing");
        NativeFieldInfoPtr_EventGotFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventGotFocus");
        NativeFieldInfoPtr_EventLosingFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventLosingFocus");
        NativeFieldInfoPtr_EventLostFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventLostFocus");
        NativeFieldInfoPtr_EventKeyDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventKeyDown");
        NativeFieldInfoPtr_EventKeyPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventKeyPress");
        NativeFieldInfoPtr_EventKeyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventKeyUp");
        NativeFieldInfoPtr_EventMouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseDown");
        NativeFieldInfoPtr_EventMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseEnter");
        NativeFieldInfoPtr_EventMouseLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseLeave");
        NativeFieldInfoPtr_EventMouseMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseMove");
        NativeFieldInfoPtr_EventMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseOver");
        NativeFieldInfoPtr_EventMouseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventMouseUp");
        NativeFieldInfoPtr_htmlElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "htmlElement");
        // This method is found by metadata token, not by name. The token has to match the native
        // class's metadata, not the C# property name.
        NativeMethodInfoPtr_get_NativeHtmlElement_Private_get_IHTMLElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, 100666352);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing. The pointer is expected to
    /// refer to an HtmlElement, or a subclass of it, in the native runtime.
    /// </summary>
    public HtmlElement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static event key shared by all instances, since it belongs to the class and not to any one
    /// element. Reading it and writing it both go straight to native static storage.
    /// </summary>
    public static unsafe Object EventClick
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's pointer-sized value into the local through its
            // address, which is why the property is declared unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventClick, &value);
            // A zero field value comes back as null, not as a wrapper around a zero pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventClick, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same get and set pattern as EventClick, each with its own field handle. Mixing
    /// up handles between properties would quietly read or write the wrong event key.
    /// </summary>
    public static unsafe Object EventDoubleClick
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDoubleClick, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDoubleClick, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventDrag
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDrag, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDrag, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventDragEnd
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDragEnd, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDragEnd, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventDragLeave
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDragLeave, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDragLeave, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventDragOver
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventDragOver, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventDragOver, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Focusing and LosingFocus have their own keys, separate from GotFocus and LostFocus, so each
    /// of these four properties reaches a different native field.
    /// </summary>
    public static unsafe Object EventFocusing
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventFocusing, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventFocusing, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventGotFocus
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventGotFocus, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventGotFocus, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventLosingFocus
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLosingFocus, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLosingFocus, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventLostFocus
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLostFocus, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLostFocus, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventKeyDown
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyDown, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyDown, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventKeyPress
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyPress, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyPress, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventKeyUp
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyUp, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyUp, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The mouse event keys from here down to EventMouseUp work the same way as the keys above, one
    /// handle per native field.
    /// </summary>
    public static unsafe Object EventMouseDown
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseDown, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseDown, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventMouseEnter
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseEnter, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseEnter, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventMouseLeave
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseLeave, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseLeave, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventMouseMove
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseMove, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseMove, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventMouseOver
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseOver, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseOver, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Object EventMouseUp
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventMouseUp, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventMouseUp, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored native field directly and skips the NativeHtmlElement getter, so
    /// whatever logic that getter has does not run here.
    /// </summary>
    public unsafe UnsafeNativeMethods.IHTMLElement htmlElement
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives a pointer read from
            // 0x1018. The offset is looked up again on every access.
            IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlElement));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLElement>(value);
        }
        set
        {
            // Uses the NotNull conversion so that a wrapper with no native object throws here,
            // instead of computing an address from zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the garbage
            // collector records the new reference held by this object. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type, resolved through the outer class's pointer. It derives from HtmlShim and
    /// overrides DetachEventHandler from it.
    /// </summary>
    public class HtmlElementShim : HtmlShim
    {
        /// <summary>
        /// dispInterfaceTypes is static and htmlElement is per instance. Both handles come from the
        /// nested class, not from HtmlElement.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dispInterfaceTypes;

        /// <summary>
        /// This handle belongs to the shim's own htmlElement field, a separate field from the outer
        /// class's field that has the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_htmlElement;

        private static readonly nint NativeMethodInfoPtr_get_NativeHtmlElement_Public_get_IHTMLElement_0;

        private static readonly nint NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0;

        public unsafe UnsafeNativeMethods.IHTMLElement NativeHtmlElement
        {
			[CallerCount(0)]
			get
            {
                // Checks that the wrapper has a live native object before the method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHtmlElement_Public_get_IHTMLElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns the same wrapper type as the outer NativeHtmlElement, with the same
                // null-for-zero rule.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnsafeNativeMethods.IHTMLElement>(intPtr);
            }
        }

		/// <summary>
		/// Goes into the native runtime rather than running managed code, so managed subclasses of
		/// this wrapper do not change what is dispatched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43660, XrefRangeEnd = 43668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DetachEventHandler(string eventName, EventHandler eventHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, in the order the native parameters are declared: the
            // event name first, then the handler. The buffer lasts only until this method returns,
            // which covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
            // A null handler becomes a zero pointer in the argument slot, not an exception.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventHandler);
            IntPtr exception;
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native exception after the call, so a failed detach is reported as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static HtmlElementShim()
        {
            // The nested type is found by name inside HtmlElement's class pointer, so the outer
            // class must already be resolved for this lookup to find anything.
            Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "HtmlElementShim");
            // Initializes the shim class before its static dispInterfaceTypes field can be reached
            // through the handle looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr);
            NativeFieldInfoPtr_dispInterfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr, "dispInterfaceTypes");
            NativeFieldInfoPtr_htmlElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr, "htmlElement");
            // Both shim methods are found by token on the nested class. These tokens are different
            // from the one the outer class uses for its own getter.
            NativeMethodInfoPtr_get_NativeHtmlElement_Public_get_IHTMLElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_DetachEventHandler_Public_Virtual_Void_String_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlElementShim>.NativeClassPtr, 100666355);
        }

        /// <summary>
        /// Wraps an existing native shim and creates no native object. The pointer is passed on to
        /// the HtmlShim base wrapper.
        /// </summary>
        public HtmlElementShim(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static array of Type objects shared by every shim. The getter wraps the native array
        /// pointer, and a null value writes a zero pointer to the field.
        /// </summary>
        public unsafe static Il2CppReferenceArray<Type> dispInterfaceTypes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dispInterfaceTypes, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dispInterfaceTypes, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links the shim back to its outer HtmlElement through a native object reference. The
        /// getter hands back a pooled HtmlElement wrapper, or null when the field is zero.
        /// </summary>
        public unsafe HtmlElement htmlElement
        {
            get
            {
                // Same offset arithmetic as the outer htmlElement property, but with the shim's
                // own field handle, so the offset comes from the nested class's layout.
                IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlElement));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HtmlElement>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the outer setter, so the collector sees the
                // new HtmlElement reference held by the shim.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htmlElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
