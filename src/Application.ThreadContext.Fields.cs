/*
 * Exposes the fields of a native IL2CPP ThreadContext object as C# properties, each reading or
 * writing the field's bytes directly in unmanaged memory. Every instance accessor resolves the
 * wrapper to its native pointer, asks the runtime for the field's byte offset through a field-info
 * handle, and dereferences pointer plus offset. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read, with a zero pointer mapped to null, and are written through the
 * garbage collector's write barrier. Value-typed fields are copied as raw memory of their C# type.
 * The one static field goes through the runtime's static-field get and set calls instead.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Windows.Forms;

using IntPtr = global::System.IntPtr;

public sealed partial class Application : Il2CppSystem.Object
{
    public sealed partial class ThreadContext : global::Il2CppSystem.MarshalByRefObject
    {
        /// <summary>
        /// Static field: it lives in the class's static storage rather than in an instance, so no
        /// object pointer is resolved and the property works without a ThreadContext wrapper in
        /// hand.
        /// </summary>
        public unsafe static global::Il2CppSystem.Windows.Forms.Application.ThreadContext currentThreadContext
        {
            get
            {
                // The runtime writes a pointer-sized value to the address it is given, so the
                // destination must be a full IntPtr local; passing a smaller buffer would let the
                // copy run past it.
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentThreadContext, (void*)(&num));
                IntPtr num2 = num;
                Il2CppSystem.Windows.Forms.Application.ThreadContext result;
                // A zero pointer means the static field holds null, and it is returned as null
                // rather than being handed to the pool.
                if (num2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get wraps the native pointer in a managed object of the
                    // property's type, so callers work with the wrapper and never with the raw
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Application.ThreadContext>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // stores zero, which the getter above reports as null again.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentThreadContext, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field holding a delegate. Its getter and setter show the pattern that
        /// every reference-typed property below repeats, with only the field handle and the wrapper
        /// type changed.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.ThreadExceptionEventHandler threadExceptionHandler
        {
            get
            {
                // Resolving this wrapper to its native object comes first in every instance
                // accessor; the NotNull variant throws instead of returning zero, so no memory is
                // read through a null base address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset counts bytes from the start of the native object, header included.
                // For example, with the object at 0x1000 and an offset of 0x18, the delegate
                // pointer is read from 0x1018. The offset is fetched again on each access rather
                // than cached here.
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadExceptionHandler));
                Il2CppSystem.Threading.ThreadExceptionEventHandler result;
                // A stored zero means no handler is attached, and the getter returns null in that
                // case.
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.ThreadExceptionEventHandler>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The setter computes the field address the same way as the getter: object pointer
                // plus field offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector records the new reference. A raw write could let
                // a collection miss the newly referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadExceptionHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as threadExceptionHandler, typed as an EventHandler
        /// delegate.
        /// </summary>
        public unsafe global::Il2CppSystem.EventHandler idleHandler
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Combining delegates produces a new delegate object. Adding a handler therefore
                // means reading this value, combining, and assigning the result back through the
                // setter.
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleHandler));
                Il2CppSystem.EventHandler result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null writes a zero pointer through the barrier, which detaches every
                // handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// enterModalHandler and leaveModalHandler are separate fields with their own offsets, so
        /// setting one never changes the other.
        /// </summary>
        public unsafe global::Il2CppSystem.EventHandler enterModalHandler
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterModalHandler));
                Il2CppSystem.EventHandler result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterModalHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.EventHandler leaveModalHandler
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveModalHandler));
                Il2CppSystem.EventHandler result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveModalHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written with the same null mapping and write barrier as the
        /// delegate fields above.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.ApplicationContext applicationContext
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicationContext));
                Il2CppSystem.Windows.Forms.ApplicationContext result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.ApplicationContext>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applicationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper returned here refers to the native list the field points at. Calling list
        /// methods through it acts on that list, while the setter replaces which list the field
        /// refers to.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Windows.Forms.Application.ParkingWindow> parkingWindows
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parkingWindows));
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.Windows.Forms.Application.ParkingWindow> result;
                if (num2 != IntPtr.Zero)
                {
                    // The pool is asked for the closed generic wrapper type, so the element type
                    // seen by callers is ParkingWindow.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Windows.Forms.Application.ParkingWindow>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parkingWindows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base Control wrapper, so code needing a derived control type must convert
        /// the returned wrapper itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.Control marshalingControl
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marshalingControl));
                Il2CppSystem.Windows.Forms.Control result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Control>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_marshalingControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ArrayList is untyped, so elements read from it come back as Il2CppSystem.Object wrappers
        /// and need converting before use as filters.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ArrayList messageFilters
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFilters));
                Il2CppSystem.Collections.ArrayList result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native array of IMessageFilter. The array's length is fixed once
        /// created, so growing it means building a new array and assigning it through the setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::Il2CppSystem.Windows.Forms.IMessageFilter> messageFilterSnapshot
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFilterSnapshot));
                Il2CppReferenceArray<Il2CppSystem.Windows.Forms.IMessageFilter> result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Windows.Forms.IMessageFilter>>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFilterSnapshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: read and written as a 4-byte int straight at the offset, with no
        /// write barrier because no object reference is stored. No range is checked, so any int,
        /// negatives included, is written as given.
        /// </summary>
        public unsafe int inProcessFilters
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inProcessFilters));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inProcessFilters)) = value;
            }
        }

        /// <summary>
        /// Holds a raw pointer-sized value rather than a managed object. It is therefore not
        /// wrapped, not null-mapped, and not written through the barrier, and the garbage collector
        /// does not treat it as a reference.
        /// </summary>
        public unsafe IntPtr handle
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
            }
            set
            {
                *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = value;
            }
        }

        /// <summary>
        /// Plain 4-byte int copied to and from the object's memory with no validation.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// The getter and setter are separate memory accesses, so an expression such as
        /// messageLoopCount++ is a read followed by a write and is not atomic across threads.
        /// </summary>
        public unsafe int messageLoopCount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLoopCount));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLoopCount)) = value;
            }
        }

        /// <summary>
        /// Plain int field. Any bit values stored here are kept exactly as written, with nothing in
        /// these accessors interpreting them.
        /// </summary>
        public unsafe int threadState
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadState));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadState)) = value;
            }
        }

        /// <summary>
        /// Like messageLoopCount, changing the value from C# is a separate read and write, and
        /// nothing here stops it from going below zero.
        /// </summary>
        public unsafe int modalCount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalCount));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modalCount)) = value;
            }
        }

        /// <summary>
        /// The field strongly holds the WeakReference object itself. The target inside it can still
        /// be collected independently, so a non-null result here does not mean the target is alive.
        /// </summary>
        public unsafe global::Il2CppSystem.WeakReference activatingControlRef
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatingControlRef));
                Il2CppSystem.WeakReference result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatingControlRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pool is asked for the interface wrapper type, so callers get IMsoComponentManager
        /// members on whatever native object the field points at.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IMsoComponentManager componentManager
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentManager));
                Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IMsoComponentManager result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.UnsafeNativeMethods.IMsoComponentManager>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field occupying one byte, read and written through a C# bool pointer at the
        /// field's offset.
        /// </summary>
        public unsafe bool externalComponentManager
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalComponentManager));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalComponentManager)) = value;
            }
        }

        /// <summary>
        /// Independent of externalComponentManager; each flag sits at its own offset and is written
        /// alone.
        /// </summary>
        public unsafe bool fetchingComponentManager
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchingComponentManager));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fetchingComponentManager)) = value;
            }
        }

        /// <summary>
        /// Plain int copied directly, with no mapping between a zero value and any other state.
        /// </summary>
        public unsafe int componentID
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentID));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentID)) = value;
            }
        }

        /// <summary>
        /// A null result means the field currently points at no form. Assigning null clears it
        /// through the same barrier path used by the other reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.Form currentForm
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentForm));
                Il2CppSystem.Windows.Forms.Form result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Form>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentForm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field wrapped as the nested ThreadWindows type, following the same read and
        /// write pattern as the other object fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.Application.ThreadWindows threadWindows
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadWindows));
                Il2CppSystem.Windows.Forms.Application.ThreadWindows result;
                if (num2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Windows.Forms.Application.ThreadWindows>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadWindows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field copied by value. The getter returns a copy of the bytes at the offset, so
        /// changing members of that copy leaves the native object untouched until the whole struct
        /// is assigned back.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.NativeMethods.MSG tempMsg
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The copy reinterprets the native bytes as MSG, which relies on the C# struct's
                // layout and size matching the native field's layout.
                return *(global::Il2CppSystem.Windows.Forms.NativeMethods.MSG*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMsg));
            }
            set
            {
                *(global::Il2CppSystem.Windows.Forms.NativeMethods.MSG*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempMsg)) = value;
            }
        }

        /// <summary>
        /// Plain int field with no range checking. Changing it from C# is a non-atomic read
        /// followed by a write.
        /// </summary>
        public unsafe int disposeCount
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposeCount));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposeCount)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field. Like the other flags, it is written directly with no barrier,
        /// because no reference is stored.
        /// </summary>
        public unsafe bool ourModalLoop
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourModalLoop));
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ourModalLoop)) = value;
            }
        }
    }

}
