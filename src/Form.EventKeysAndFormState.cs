/*
 * Exposes the static fields of the native Form class to managed code by reading and writing them
 * through the IL2CPP runtime's static-field calls, each located by its own field info pointer.
 * Object-typed fields have a getter and a setter. The getter copies the stored address out of the
 * runtime, returns null for address zero and otherwise wraps the address through Il2CppObjectPool.
 * The setter turns the managed wrapper back into an address and writes it into the same field. The
 * BitVector32.Section fields are value types, so their getters let the runtime copy the field's
 * bytes into a local of that struct; they have no setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: Il2CppSystem.Windows.Forms
    public unsafe partial class Form : ContainerControl
    {
        // Constructors
        public Form(nint pointer) : base(pointer)
        {
        }
        
        // Properties
        public static global::Il2CppSystem.Object EVENT_ACTIVATED
        {
            // Reads the static field through the runtime rather than from managed storage, so the
            // result is whatever native or managed code last stored there.
            get
            {
                // Pointer-sized buffer. The field holds an object reference, so the runtime writes
                // a native address here, and nint matches that width in both 32-bit and 64-bit
                // processes.
                nint fieldValue;
                // The field info pointer selects which static field of the native class is read,
                // and the runtime copies that field's current value into fieldValue. Because
                // fieldValue is a stack local, its address can be passed without pinning.
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_ACTIVATED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                // Address zero means the field holds no object and maps to null instead of being
                // wrapped. Example: a stored value of 0 returns null, while any nonzero address
                // goes to the pool.
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                // The result is assigned on both branches before this single return.
                return result;
            }
            // Accepts any Il2CppSystem.Object wrapper but keeps only its native pointer. The
            // wrapper itself is not stored by this class.
            set
            {
                // Il2CppObjectBaseToPtr turns the wrapper into its native address, and the runtime
                // writes that address into the same static field the getter reads. The next get
                // then returns a wrapper for the same address.
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_ACTIVATED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as EVENT_ACTIVATED, bound to its own field info pointer. The
        /// getter and setter must stay on the same pointer for a value set here to be read back
        /// here.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_CLOSING
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_CLOSING, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_CLOSING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is static on the native class, so it is shared by every Form instance.
        /// Assigning a new object through this setter changes what all code reading EVENT_CLOSED
        /// sees.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_CLOSED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_CLOSED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_CLOSED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the field typed as Il2CppSystem.Object. A caller that needs a more specific type
        /// must convert the wrapper itself.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_FORMCLOSING
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_FORMCLOSING, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_FORMCLOSING, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nothing is cached in this class. Each get asks the runtime again, so two reads can
        /// differ if the field is set between them.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_FORMCLOSED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_FORMCLOSED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_FORMCLOSED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter performs no checks of its own. Whatever address Il2CppObjectBaseToPtr yields
        /// for the given value is written straight into the field.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_DEACTIVATE
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_DEACTIVATE, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_DEACTIVATE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null result only means the native field holds address zero. It does not tell a field
        /// that was never assigned from one cleared through this setter.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_LOAD
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_LOAD, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_LOAD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each non-null read passes the stored address to Il2CppObjectPool. Comparing two results
        /// by their native pointer tells whether the field held the same object both times.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_MDI_CHILD_ACTIVATE
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MDI_CHILD_ACTIVATE, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MDI_CHILD_ACTIVATE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter takes effect at once in native memory, and the object's runtime type is not
        /// checked before it is stored.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_INPUTLANGCHANGE
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_INPUTLANGCHANGE, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_INPUTLANGCHANGE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate field from EVENT_INPUTLANGCHANGE despite the shared prefix. Each has its own
        /// field info pointer, so setting one leaves the other unchanged.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_INPUTLANGCHANGEREQUEST
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_INPUTLANGCHANGEREQUEST, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_INPUTLANGCHANGEREQUEST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static global::Il2CppSystem.Object EVENT_MENUSTART
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MENUSTART, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MENUSTART, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Linked to EVENT_MENUSTART only by name. In this code the two are independent static
        /// fields, read and written the same way.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_MENUCOMPLETE
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MENUCOMPLETE, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MENUCOMPLETE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter branches only on zero versus nonzero. A nonzero address is wrapped without
        /// any further check of its type or validity.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_MAXIMUMSIZECHANGED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MAXIMUMSIZECHANGED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MAXIMUMSIZECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Example: if the field holds address A, a get wraps A. A set with a wrapper for B
        /// replaces it, and the next get wraps B.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_MINIMUMSIZECHANGED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MINIMUMSIZECHANGED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_MINIMUMSIZECHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing through the setter replaces the stored address outright. This code neither
        /// returns nor releases the object that was stored before.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_HELPBUTTONCLICKED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_HELPBUTTONCLICKED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_HELPBUTTONCLICKED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cast of the field info pointer to System.IntPtr only adapts its type to the runtime
        /// call's parameter; the address itself is unchanged.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_SHOWN
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_SHOWN, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_SHOWN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static global::Il2CppSystem.Object EVENT_RESIZEBEGIN
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RESIZEBEGIN, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RESIZEBEGIN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The read and the write are separate runtime calls, so a get followed by a set is not
        /// atomic. Another thread could set the field in between.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_RESIZEEND
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RESIZEEND, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RESIZEEND, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both accessors are public and static, so any caller can read or replace this object
        /// without a Form instance.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_RIGHTTOLEFTLAYOUTCHANGED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_RIGHTTOLEFTLAYOUTCHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last object-typed field here. The properties that follow are BitVector32.Section
        /// values and have only a getter.
        /// </summary>
        public static global::Il2CppSystem.Object EVENT_DPI_CHANGED
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_DPI_CHANGED, (void*)(&fieldValue));
                nint objectPointer = fieldValue;
                global::Il2CppSystem.Object result;
                if (objectPointer == 0)
                    result = default;
                else
                    result = Il2CppObjectPool.Get<Object>(objectPointer);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value((global::System.IntPtr)NativeFieldInfoPtr_EVENT_DPI_CHANGED, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so there is no pointer, null case or pool lookup. The runtime copies
        /// the field's bytes directly into __result, and the managed Section must therefore have
        /// the same layout and size as the native one.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateAllowTransparency
        {
            get
            {
                // Left unassigned on purpose: il2cpp_field_static_get_value fills it through its
                // address, so that call must stay before the return.
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateAllowTransparency, (void*)(&__result));
                // The caller receives a copy. Changing it does not change the static field, and
                // these sections cannot be written from this class at all.
                return __result;
            }
        }

        /// <summary>
        /// A BitVector32.Section is a mask and an offset within a BitVector32, and reading a value
        /// through it gives (data &gt;&gt; offset) &amp; mask. Example: with mask 3 and offset 2,
        /// data 13 (binary 1101) gives (13 &gt;&gt; 2) &amp; 3 = 3.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateBorderStyle
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateBorderStyle, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A stored copy keeps the mask and offset as they were at the time of the get. It does not
        /// follow any later change to the static field.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateTaskBar
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateTaskBar, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Unlike the object getters, this one has no branch. Whatever bytes the field holds come
        /// back as the Section.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateControlBox
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateControlBox, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Writing a value through this section with the BitVector32 indexer touches only the bits
        /// under its mask at its offset. Bits belonging to other sections of the same vector stay
        /// as they were.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateKeyPreview
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateKeyPreview, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Takes no arguments and does not touch any Form instance. It returns the same value
        /// whichever form, if any, the caller is working with.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateLayered
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateLayered, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateMaximizeBox
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateMaximizeBox, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// If this section's mask is 1, it describes a single-bit flag that reads as 0 or 1.
        /// Example: with offset 4, data 16 gives (16 &gt;&gt; 4) &amp; 1 = 1.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateMinimizeBox
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateMinimizeBox, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Sections can share one vector only if their masked bit ranges do not overlap. This
        /// getter just returns the stored mask and offset and checks nothing.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateHelpButton
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateHelpButton, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A mask wider than one bit holds a small number. Example: with mask 7 and offset 0, data
        /// binary 101 reads back as 5.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateStartPos
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateStartPos, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateWindowState
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateWindowState, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Every get calls into the runtime. Where the value is read repeatedly, keeping the
        /// returned copy avoids the repeated native call.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateShowWindowOnCreate
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateShowWindowOnCreate, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateAutoScaling
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateAutoScaling, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateSetClientSize
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateSetClientSize, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Section equality compares mask and offset. Two of these getters return equal values only
        /// if their fields hold the same pair.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateTopMost
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateTopMost, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Read through its own field info pointer. None of these getters depend on each other, so
        /// they can be called in any order.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateSWCalled
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateSWCalled, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reading this property reads no BitVector32. It only returns where the bits live, and a
        /// vector must be supplied separately to get a stored value.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateMdiChildMax
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateMdiChildMax, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateRenderSizeGrip
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateRenderSizeGrip, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The returned Section can be applied to any BitVector32. Choosing which vector it is used
        /// with is left to the caller.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateSizeGripStyle
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateSizeGripStyle, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Linked to FormStateIsRestrictedWindowChecked below only by name. Each is its own static
        /// field with its own pointer, and reading one says nothing about the other.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIsRestrictedWindow
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIsRestrictedWindow, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Has no effect beyond the runtime read, so calling it any number of times leaves the
        /// field as it was.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIsRestrictedWindowChecked
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIsRestrictedWindowChecked, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIsWindowActivated
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIsWindowActivated, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Never null, since a Section is a value type. Unlike the EVENT_ getters above, its result
        /// needs no null check.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIsTextEmpty
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIsTextEmpty, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIsActive
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIsActive, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Distinct from FormStateExShowIcon further down. The two are read through different
        /// pointers and are not linked by this code.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateIconSet
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateIconSet, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The FormStateEx sections use the same copy-out read as the FormState ones; only the
        /// field info pointer differs.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExCalledClosing
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExCalledClosing, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// A multi-bit section can hold a small count only within its mask. Example: with mask 15,
        /// values 0 to 15 fit, so a caller must keep the count from reaching 16.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExUpdateMenuHandlesSuspendCount
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExUpdateMenuHandlesSuspendCount, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExUpdateMenuHandlesDeferred
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExUpdateMenuHandlesDeferred, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExUseMdiChildProc
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExUseMdiChildProc, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExCalledOnLoad
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExCalledOnLoad, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExCalledMakeVisible
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExCalledMakeVisible, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExCalledCreateControl
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExCalledCreateControl, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExAutoSize
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExAutoSize, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExInUpdateMdiControlStrip
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExInUpdateMdiControlStrip, (void*)(&__result));
                return __result;
            }
        }

        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExShowIcon
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExShowIcon, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The last static field read here. Like every Section getter, it returns the field's
        /// current contents by value and offers no way to write them.
        /// </summary>
        public static global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExMnemonicProcessed
        {
            get
            {
                Il2CppSystem.Collections.Specialized.BitVector32.Section __result;
                IL2CPP.il2cpp_field_static_get_value((global::System.IntPtr)NativeFieldInfoPtr_FormStateExMnemonicProcessed, (void*)(&__result));
                return __result;
            }
        }
    }
}
