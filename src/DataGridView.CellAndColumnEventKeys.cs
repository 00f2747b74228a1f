/*
 * Exposes a run of static properties on the DataGridView partial class, each reading and writing
 * one static object field that lives in the IL2CPP runtime. A getter asks the runtime to copy the
 * field's pointer-sized contents into a local. It returns null when that pointer is zero, and
 * otherwise wraps the address in a managed Object through Il2CppObjectPool. A setter turns the
 * given wrapper back into a native pointer and stores it in the same field. Because the fields are
 * static, each property acts on one slot shared by all instances and by any native code that reads
 * that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class DataGridView : Control
{
    /// <summary>
    /// Every accessor below works with raw pointers (the address of a local and a void* cast),
    /// which is why each property is declared unsafe; the project must allow unsafe code for this
    /// file to compile.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSELEAVE
    {
        get
        {
            // The runtime copies the field's contents into this local, so it has to be
            // pointer-sized: the static field holds an object reference, and the value written is
            // an address.
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSELEAVE, &value2);
            nint num = value2;
            Object result;
            // A zero pointer means the native field holds no object; returning null here keeps the
            // pool from being asked to wrap address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Any nonzero address is handed to Il2CppObjectPool.Get<Object>, which yields the
                // managed wrapper for that native object; the result is typed as the base Object,
                // so callers who want a more specific type must convert it themselves.
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // Unlike the getter, which passes the address of a local, the setter passes the native
            // object pointer itself, taken from the wrapper by Il2CppObjectBaseToPtr and cast
            // through nint to void*.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSELEAVE,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-null-or-wrap and write-pointer pattern, bound to the handle
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEMOVE; the getter and setter must name the same
    /// handle, or they would read and write different slots.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSEMOVE
    {
        get
        {
            nint value2;
            // Nothing is cached in managed code: each get goes back to the native field, so a
            // value stored by native code or through the setter shows up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEMOVE, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEMOVE,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property has no backing field of its own; the native static slot is the only storage,
    /// and both accessors go through the runtime field API on every call.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLMOUSEUP
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEUP, &value2);
            nint num = value2;
            Object result;
            // Checking the raw pointer before wrapping means an empty field reads back as null
            // rather than as a wrapper around address zero: a slot holding 0 takes this branch and
            // the pool is never called.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // Writing replaces the object reference seen by everything that reads this static
            // field, not only this wrapper class, so an assignment here changes state shared
            // across the runtime.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEUP,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair for the handle NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPAINTING; because both
    /// accessors use that one handle, a value assigned here is what the next get wraps.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLPAINTING
    {
        get
        {
            nint value2;
            // The address of value2 is passed so the runtime can fill it; value2 is only read
            // after this call returns.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPAINTING, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Whether two reads of the same nonzero pointer return the same wrapper instance
                // is decided by the pool, not by this code; the getter only forwards the address.
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPAINTING,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Being static, this property needs no DataGridView instance; it is read or assigned as
    /// DataGridView.EVENT_DATAGRIDVIEWCELLPARSING.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLPARSING
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPARSING, &value2);
            nint num = value2;
            Object result;
            // Only an exact zero counts as empty; every other value is treated as an object
            // address and passed on to the pool.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // Only the native address taken from the wrapper reaches the field; the setter keeps
            // no reference to the managed wrapper object itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPARSING,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the shared pattern, targeting the slot identified by
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTATECHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLSTATECHANGED
    {
        get
        {
            nint value2;
            // Reading goes through il2cpp_field_static_get_value rather than a direct memory read,
            // so the location of the static field is resolved by the runtime from the handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTATECHANGED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // On this branch num is known to be nonzero, which is the one case in which the
                // pool is consulted.
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // The value is converted and stored in one call; there is no comparison with the
            // current contents, so assigning the same object again still performs the write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTATECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair over NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECHANGED; the getter's
    /// result depends only on that field's current pointer.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLSTYLECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECHANGED, &value2);
            nint num = value2;
            Object result;
            // For example, if the field holds 0 the getter returns null immediately; if it holds
            // any nonzero address, that exact address is what is given to
            // Il2CppObjectPool.Get<Object>.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // Both the handle and the converted pointer are passed straight through; this setter
            // does no validation of its own before the runtime stores the address.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED; the long
    /// handle name is why the get call is split across two lines.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            // Either branch leaves result assigned, so the getter always returns null or a pool
            // wrapper, never an uninitialised value.
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the static field whose handle is
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED, with the same zero-to-null rule
    /// on reads.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // The cast goes through nint before void* because Il2CppObjectBaseToPtr's result is
            // turned into the raw pointer type the runtime call expects.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the slot named by
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED; like the others, its value is
    /// shared by every caller in the process.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED,
                &value2);
            nint num = value2;
            Object result;
            // The zero test happens before any managed object is created, so reading an empty
            // field creates no wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATING; it shares no state
    /// with the neighbouring properties apart from using the same runtime calls.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLVALIDATING
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATING, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The returned wrapper stands for the native object at num; the native object
                // itself is not copied by this getter.
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATING,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pattern repeated for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATED; note it is declared
    /// after the VALIDATING property, and nothing here depends on that order.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLVALIDATED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // Assigning here overwrites what any earlier set stored in this slot; there is no
            // history, only the latest pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUECHANGED; get and set form a round
    /// trip, so setting an object and reading back yields a wrapper for the same native address.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLVALUECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUECHANGED, &value2);
            nint num = value2;
            Object result;
            // Testing num rather than value2 makes no difference to the result, since num is a
            // plain copy taken right after the runtime call.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUENEEDED, using the same
    /// null-for-zero rule.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLVALUENEEDED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUENEEDED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // The runtime does the store; this accessor only supplies the handle and the raw
            // address.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUENEEDED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUEPUSHED; no locking surrounds
    /// the get or set, so concurrent readers and writers see whatever the runtime call produces.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCELLVALUEPUSHED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUEPUSHED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            // Returning through the single result variable keeps one exit point, whichever branch
            // was taken.
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUEPUSHED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the column-related properties; it follows the cell ones exactly, bound to
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNADDED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNADDED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNADDED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNADDED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the slot for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED; the
    /// getter returns the base Object type whatever the object's runtime class is.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED; here even
    /// the setter call is wrapped because of the handle length.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED,
    /// reading zero as null and any other pointer as a pooled wrapper.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED; reading it has no
    /// side effect on the field.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair over NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK; each property keeps
    /// its own handle, so a mismatch in any one would only affect that property.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK, kept
    /// separate from the single-click slot above.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor pair over NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED, a slot
    /// distinct from the height slot just above.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pattern for NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED,
                &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last property in this part of the class, bound to
    /// NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED; a new property added here would need
    /// its own handle and the same get and set pair.
    /// </summary>
    public static unsafe Object EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED
    {
        get
        {
            nint value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED, &value2);
            nint num = value2;
            Object result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                Object obj = Il2CppObjectPool.Get<Object>(num);
                result = obj;
            }

            return result;
        }
        set
        {
            // As with every setter here, the stored pointer becomes visible to the next get of
            // this property and to any native reader of the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED,
                (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
