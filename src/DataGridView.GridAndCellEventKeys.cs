/*
 * Exposes the native static fields of DataGridView that hold grid-level and cell-level event key
 * objects as managed static properties, each backed by direct IL2CPP field reads and writes. Every
 * getter copies the field's object pointer into a local through il2cpp_field_static_get_value,
 * turns zero into null, and otherwise wraps the pointer through Il2CppObjectPool.Get<Object>.
 * Every setter converts the given wrapper to its native pointer with Il2CppObjectBaseToPtr and
 * stores it with il2cpp_field_static_set_value. Because the fields are static, all DataGridView
 * instances share them, and nothing is cached on the managed side, so each read sees the current
 * native state.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using System;

namespace Il2CppSystem.Windows.Forms
{
    public partial class DataGridView : Control
    {
        // Constructors

        public DataGridView(nint pointer) : base(pointer)
        {
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED
        {
            // Reads the native static field on every access, so a value written by native code is
            // visible on the next read without any refresh step.
            get
            {
                // Receives the raw field value; since the field holds a reference, that value is
                // an object address, which is why an nint is used here rather than a wrapper.
                nint native;
                // Taking the address of the local is what requires the unsafe modifier; the native
                // call fills the local before the next line reads it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED, &native);
                // A zero address means the field holds null, so null is returned instead of asking
                // the pool to wrap address 0.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            // A wrapper assigned here replaces the shared value for every DataGridView instance,
            // not only for one grid.
            set
            {
                // The wrapper is reduced to its native pointer before the store, so the native
                // field ends up referring to the same IL2CPP object the wrapper represents.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED
        {
            // Follows the same read path as the other keys in this class: copy the pointer, test
            // it for zero, then wrap it.
            get
            {
                nint native;
                // The field-info handle passed must be the one matching this property; an accessor
                // that kept another handle would silently read a different key's field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED, &native);
                // The wrapper is typed only as Il2CppSystem.Object whatever the runtime class of
                // the native object is, so callers needing a more specific type must cast it.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Getter and setter use the same handle, so a value stored here is what the getter
                // above returns next.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED, &native);
                // Example: if the native field stores address 0 the getter yields null; any
                // nonzero address yields an Object wrapper for that address.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // No locking surrounds this store, so concurrent writers on several threads are
                // not ordered by this code.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED
        {
            get
            {
                nint native;
                // The native call writes a pointer-sized value; nint matches that width on both
                // 32-bit and 64-bit processes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED, &native);
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Assigning a wrapper of another object changes the key seen by every later read
                // of this property.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED, &native);
                // Two reads with no write between them both wrap the same native address.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // The value is converted at the moment of the call; later changes to which object
                // a managed variable points to do not affect the stored field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED
        {
            get
            {
                nint native;
                // The local lives only for this call, so its address is valid just while the
                // native read runs, which is enough because the read finishes before the return.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED, &native);
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Writes go straight into native memory rather than into a managed backing field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED
        {
            get
            {
                nint native;
                // Reads the field belonging to this key only; the surrounding accessors each use
                // their own handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED, &native);
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Passing null hands a null wrapper to Il2CppObjectBaseToPtr; the getter treats a
                // zero field value as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED, &native);
                // The zero test must come before the pool call, because the pool is only meant to
                // map real object addresses.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Static storage, so this setter needs no DataGridView instance and can run before
                // any grid exists.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED, &native);
                // Nonzero path: the address returned by the field read is handed unchanged to
                // Il2CppObjectPool.Get<Object>.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Stores into the column-mode field, distinct from the singular column-mode key
                // above despite the near-identical name.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED, &native);
                // Same zero-to-null rule as every other getter here, so callers can test the
                // result against null.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // The pointer cast to void* matches the untyped value parameter of the native
                // setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED, &native);
                // A native-side change to this key is returned here as soon as it happens, since
                // no copy is kept.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Shared by all grids, so changing it affects lookups on every DataGridView at
                // once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWBORDERSTYLECHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBORDERSTYLECHANGED, &native);
                // Returns null whenever the native read left zero in the local.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // The handle names the border-style key field; the cell border-style key below is
                // a separate field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBORDERSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCANCELROWEDIT
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCANCELROWEDIT, &native);
                // Converts the row-edit cancel key's address into a managed wrapper unless it is
                // zero.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Writes only this key's field; other keys stay untouched.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCANCELROWEDIT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLBEGINEDIT
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBEGINEDIT, &native);
                // Wraps the begin-edit key; its end-edit counterpart is read through a different
                // handle further down.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Stores the begin-edit key without touching the end-edit key, so the two can
                // diverge if only one is replaced.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBEGINEDIT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED, &native);
                // Reads the cell-level border-style key, separate from the grid-level one earlier
                // in the class.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLCLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCLICK, &native);
                // Cell click and cell mouse click are held in separate fields, each with its own
                // handle.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Replacing this key leaves the content-click and mouse-click keys as they were.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLCONTENTCLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTCLICK, &native);
                // Same read-and-wrap steps, applied to the content-click field.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTCLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK, &native);
                // The double-click variant for cell content has its own field, independent of the
                // single-click one.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED, &native);
                // Reads the changed-notification key for cell context menus; the
                // needed-notification key below is a separate field.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Writes only the changed key; the needed key is unaffected.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED, &native);
                // Zero is mapped to null before wrapping, as in every getter of this class.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLDOUBLECLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLDOUBLECLICK, &native);
                // The plain cell double-click key is distinct from the mouse double-click key read
                // later.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLDOUBLECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLENDEDIT
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENDEDIT, &native);
                // Wraps the end-edit key field when its stored address is nonzero.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENDEDIT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLENTER
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENTER, &native);
                // Enter and leave keys are stored in separate fields; this one reads the enter
                // field.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENTER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED, &native);
                // Reads the error-text changed key; the error-text needed key that follows uses
                // its own handle.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED, &native);
                // Returns null when the needed-key field holds no object.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLFORMATTING
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLFORMATTING, &native);
                // Wraps the formatting key field's current object.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLFORMATTING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLLEAVE
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLLEAVE, &native);
                // Reads the leave key, the counterpart of the enter key above.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLLEAVE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSECLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSECLICK, &native);
                // Reads the mouse-click field, separate from the plain cell-click field.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK, &native);
                // Mouse double-click has its own key, independent of the plain cell double-click
                // key.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSEDOWN
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOWN, &native);
                // Wraps the mouse-down key when its field is not zero.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOWN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Data Type: Il2CppSystem.Object
        public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSEENTER
        {
            get
            {
                nint native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEENTER, &native);
                // Reads the mouse-enter key field with the same zero-to-null rule as the rest of
                // the class.
                return native == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(native);
            }
            set
            {
                // Stores the mouse-enter key; as with every setter here, the change is global to
                // all DataGridView instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEENTER, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
