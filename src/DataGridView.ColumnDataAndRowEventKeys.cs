/*
 * Exposes a set of static object-valued fields of the runtime's DataGridView class to managed
 * code, with one property per field. Each property reaches its native field through the matching
 * NativeFieldInfoPtr_ handle. Every getter asks the IL2CPP runtime to copy the field's current
 * pointer into a local, returns null when that pointer is zero, and otherwise hands back a wrapper
 * from Il2CppObjectPool. Every setter converts the given wrapper back to a raw object pointer and
 * stores it in the same native field. No value is cached on the managed side, so each read sees
 * whatever the native field holds at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms
{
    public partial class DataGridView : Control
    {
        /// <summary>
        /// Static, so one value is shared by every DataGridView. The property is unsafe because its
        /// accessors take a local's address and cast to void*. The same read and write pattern is
        /// repeated unchanged for each later property, differing only in which field handle it
        /// passes.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCOLUMNREMOVED
        {
            get
            {
                // Receives the field's contents. The runtime writes a pointer-sized value here
                // through the address passed on the next line.
                IntPtr ptr;
                // Copies the static field's value into ptr. The slot is read as a single object
                // pointer, which matches the Il2CppSystem.Object type of the property.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNREMOVED, &ptr);
                // A plain copy of ptr; both the zero test and the pool lookup use it.
                IntPtr intPtr = ptr;
                // Zero maps to null rather than to a wrapper around a null pointer. For example, a
                // field holding zero gives null, while any non-zero pointer is resolved through
                // Il2CppObjectPool and typed only as Il2CppSystem.Object, so a caller wanting a
                // narrower type must convert it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            // A write replaces the value for all instances at once, because the backing field is
            // static in the runtime.
            set
            {
                // The getter passes the address of a receiving local, but the setter passes the
                // object pointer itself, cast to void*, as the value to store. A later get then
                // reads back that same pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNREMOVED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads always go to the runtime, so two gets with a set between them can yield wrappers
        /// for different objects.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter and setter must name the same handle, here
        /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED. Mixing handles would read one
        /// field and write another, and this code would raise no error.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter does no type check of its own. Any Il2CppSystem.Object wrapper is accepted,
        /// and its raw pointer is stored as given.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property has no backing field in managed code. The static storage lives in the
        /// runtime and is addressed only through the handle.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null result from this getter means the native slot held zero, not that the lookup
        /// failed. Non-zero values go through the pool.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCURRENTCELLCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The unsafe modifier is required by the &amp;ptr in the getter and the void* cast in the
        /// setter.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The local ptr in the getter is overwritten by the runtime call before it is read, so its
        /// initial contents do not matter.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter writes straight into runtime storage. Any later read of this slot, from this
        /// property or elsewhere in the runtime, sees the new pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDATAERROR
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAERROR, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAERROR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned wrapper is typed as Il2CppSystem.Object. For example, a stored string
        /// object still comes back typed as the base class and needs a conversion before string
        /// members can be used.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDATAMEMBERCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAMEMBERCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAMEMBERCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Round trip: setting an object whose pointer is P stores P. The next get copies P into
        /// ptr, finds it non-zero and returns the pool's wrapper for P.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDATASOURCECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATASOURCECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATASOURCECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The zero test runs before the pool is touched, so Il2CppObjectPool.Get never receives
        /// IntPtr.Zero from this getter.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter first passes its argument to IL2CPP.Il2CppObjectBaseToPtr. The native field
        /// then holds only that raw pointer, not the managed wrapper.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this property has no side effect on the field; only the setter changes it.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static-field calls address the field through the handle alone, with no instance
        /// pointer. No DataGridView object is needed to use the property.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWEDITMODECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITMODECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// On a normal return, a slot holding zero gives null and a non-zero slot gives a pooled
        /// wrapper; there is no third outcome.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWGRIDCOLORCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWGRIDCOLORCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWGRIDCOLORCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The generic argument to Il2CppObjectPool.Get matches the property type, which lets the
        /// result be returned without a cast.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWMULTISELECTCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWMULTISELECTCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWMULTISELECTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sets can happen in any order. The setter writes without reading the old value, so each
        /// assignment simply overwrites the last.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWNEWROWNEEDED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWNEWROWNEEDED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWNEWROWNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get makes exactly one runtime call to read the slot and at most one pool lookup.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWREADONLYCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWREADONLYCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWREADONLYCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The address passed on the get side points at a stack local that exists only during the
        /// accessor. That is long enough for the runtime to copy the value into it.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle names pair one to one with property names here. A new property needs both
        /// accessors bound to its own matching handle.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing the same object twice stores the same pointer twice, so the second write leaves
        /// the slot's contents as they were.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigning the value read from another of these properties copies just the pointer. For
        /// example, setting this property from the one above leaves both slots referring to the
        /// same runtime object.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot is read into a single IntPtr and handed to the pool as an object pointer. The
        /// stored value is therefore treated as an address, never as an inline value.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Neither accessor validates the slot. The getter assumes it holds either zero or a valid
        /// object pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWENTER
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWENTER, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWENTER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The accessors only read and write one slot. Nothing here signals anyone when the value
        /// changes.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this property twice with no write between gives wrappers for the same pointer,
        /// since the slot is unchanged.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property is writable, so its value can be replaced at run time. Code that reads it
        /// once and keeps the wrapper will not see later replacements.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Member order in this class has no effect. Each property is independent and binds only
        /// its own handle.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// For a zero slot the getter skips the pool entirely and returns null straight away.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like every other setter here, this one writes a single pointer-sized value and returns
        /// nothing.
        /// </summary>
        public unsafe static Il2CppSystem.Object EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
