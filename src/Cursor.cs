/*
 * Gives managed code access to a native Windows Forms cursor object that lives in the IL2CPP
 * runtime. Methods and property getters go through the runtime's invoke API. The static
 * constructor resolves the native class, runs its class initializer and looks up field and method
 * descriptors by name and by token. Every other member relies on those descriptors, and the type
 * initializer sets them before first use. Each call packs its arguments into a stack array of
 * pointers and calls il2cpp_runtime_invoke, with the wrapped object as the target or no target for
 * statics. It rethrows any native exception as a managed one, then unboxes value results or maps
 * object results to pooled wrappers. The field accessors at the end skip method calls and read or
 * write the object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    [Serializable]
    public sealed class Cursor : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor handles for the native fields. Each stays IntPtr.Zero until the static
        /// constructor resolves it by field name. The instance field accessors add the offset the
        /// runtime reports for the descriptor to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cursorSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_cursorData;

        private static readonly System.IntPtr NativeFieldInfoPtr_handle;

        private static readonly System.IntPtr NativeFieldInfoPtr_ownHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr_resourceId;

        /// <summary>
        /// Method descriptor handles, one per native method, resolved by metadata token in the
        /// static constructor. Each wrapper below passes its handle to il2cpp_runtime_invoke to
        /// choose which native method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

        /// <summary>
        /// The getter and setter descriptors behind the static CurrentInternal property. Both are
        /// invoked with no target object because the native accessors are static.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentInternal_Internal_Static_get_Cursor_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentInternal_Internal_Static_set_Void_Cursor_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HotSpot_Public_get_Point_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Static_get_Point_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Static_set_Void_Point_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_get_Size_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyHandle_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromResourceId_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetIconSize_Private_Size_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadPicture_Private_Void_IStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SavePicture_Internal_Void_Stream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        // System.Void System.Windows.Forms.Cursor::.ctor(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x890F, XrefRangeEnd = 0x8938, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe Cursor(global::Il2CppSystem.Runtime.Serialization.SerializationInfo info, global::Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cursor>.NativeClassPtr))
        {
            unsafe
            {
                // One slot per parameter, in declaration order. Each slot holds a native pointer.
                // The slots are stack-allocated, so nothing needs freeing after the call.
                var __args = stackalloc System.IntPtr[2];
                // A null SerializationInfo becomes IntPtr.Zero and reaches the native constructor
                // as a null reference.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
                // StreamingContext is a value type. Its wrapper is converted to the boxed native
                // object and then unboxed, because the invoke API expects a pointer to the raw
                // struct data for value-type parameters, not the box. Unlike the reference
                // argument, a null context wrapper throws here instead of being passed as zero.
                __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Runs the native constructor on the object that the constructor initializer
                // already allocated and wrapped, so this instance already has a valid native
                // pointer at this point.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // A non-zero exception pointer from the runtime is rethrown as a managed
                // exception. Without this check, a failing native constructor would go unnoticed
                // and the wrapper would look fully constructed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        // System.Void System.Windows.Forms.Cursor::.ctor(System.IO.Stream stream)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x8972, XrefRangeEnd = 0x8988, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe Cursor(global::Il2CppSystem.IO.Stream stream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cursor>.NativeClassPtr))
        {
            unsafe
            {
                var __args = stackalloc System.IntPtr[1];
                // A null stream is forwarded as IntPtr.Zero. Any rejection of it happens inside
                // the native constructor and comes back through the exception check below.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
                // The native stream constructor runs on the freshly allocated object, exactly as
                // the serialization constructor does.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        /// <summary>
        /// A static property, so both accessors invoke with IntPtr.Zero as the target instead of an
        /// object pointer.
        /// </summary>
        public static unsafe Cursor CurrentInternal
        {
            // System.Windows.Forms.Cursor System.Windows.Forms.Cursor::get_CurrentInternal()
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 0x8990, RefRangeEnd = 0x8993, XrefRangeStart = 0x8988, XrefRangeEnd = 0x8990, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                // The getter takes no parameters, so a null argument array is passed instead of an
                // empty stack allocation.
                var __args = (void**)null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInternal_Internal_Static_get_Cursor_0, System.IntPtr.Zero, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result means the native getter returned null, and that maps to a managed
                // null. Otherwise the object pool supplies a Cursor wrapper for that native
                // object.
                var __retval = ((System.IntPtr)____result) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(____result);
                return __retval;
            }

            // System.Void System.Windows.Forms.Cursor::set_CurrentInternal(System.Windows.Forms.Cursor value)
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 0x899E, RefRangeEnd = 0x899F, XrefRangeStart = 0x8993, XrefRangeEnd = 0x899E, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            set
            {
                var __args = stackalloc System.IntPtr[1];
                // A null value is forwarded as IntPtr.Zero, so the native setter receives a null
                // reference.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInternal_Internal_Static_set_Void_Cursor_0, System.IntPtr.Zero, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// The native getter returns its IntPtr boxed. The value is unboxed and copied out, so the
        /// caller gets a plain handle value.
        /// </summary>
        public unsafe System.IntPtr Handle
        {
            // System.IntPtr System.Windows.Forms.Cursor::get_Handle()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x899F, XrefRangeEnd = 0x89A2, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                // The result of this first conversion is discarded. The same conversion is
                // repeated as the invoke target, so any failure it raises happens before the call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke result is a boxed IntPtr. Unboxing gives a pointer to its data, and
                // dereferencing it copies the handle value.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Instance getter whose Point result comes back boxed from the runtime.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Point HotSpot
        {
            // System.Drawing.Point System.Windows.Forms.Cursor::get_HotSpot()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 0x89BC, RefRangeEnd = 0x89BD, XrefRangeStart = 0x89A2, XrefRangeEnd = 0x89BC, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotSpot_Public_get_Point_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Dereferencing copies the Point struct out of the box, so later changes on the
                // native side do not alter the value already returned.
                return *(Il2CppSystem.Drawing.Point*)IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Static getter, invoked with no target object. The result is read the same way as
        /// HotSpot.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Point Position
        {
            // System.Drawing.Point System.Windows.Forms.Cursor::get_Position()
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 0x89C6, RefRangeEnd = 0x89CC, XrefRangeStart = 0x89BD, XrefRangeEnd = 0x89C6, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                var __args = (void**)null;
                // IntPtr.Zero as the target is correct here only because the native getter is
                // static.
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Static_get_Point_0, System.IntPtr.Zero, __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.Drawing.Point*)IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>
        /// Instance getter whose Size struct is copied out of the boxed result.
        /// </summary>
        public unsafe Il2CppSystem.Drawing.Size Size
        {
            // System.Drawing.Size System.Windows.Forms.Cursor::get_Size()
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 0x89E8, RefRangeEnd = 0x89E9, XrefRangeStart = 0x89D7, XrefRangeEnd = 0x89E8, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = (void**)null;
                var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Size_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Il2CppSystem.Drawing.Size*)IL2CPP.il2cpp_object_unbox(____result);
            }
        }

        /// <summary>Destroys the handle associated with this icon instance.</summary>
        /// <returns>This method does not return a value.</returns>
        // System.Void System.Windows.Forms.Cursor::DestroyHandle()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x89E9, XrefRangeEnd = 0x89EE, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void DestroyHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            // Nothing on the managed side is released here. The wrapper still points at the same
            // native object after this returns.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Releases all the resources used by this <see cref="T:System.Windows.Forms.Cursor" />.</summary>
        /// <returns>This method does not return a value.</returns>
        // System.Void System.Windows.Forms.Cursor::Dispose()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x89EE, XrefRangeEnd = 0x89F3, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            // The wrapper type does not declare System.IDisposable, so a using statement cannot
            // reach this method and callers must invoke it explicitly.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Insures that the resources are freed when the garbage collector reclaims this <see cref="T:System.Windows.Forms.Cursor" />.</summary>
        /// <returns>This method does not return a value.</returns>
        // System.Void System.Windows.Forms.Cursor::Finalize()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x89FE, XrefRangeEnd = 0x8A02, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            // Calls the native finalizer on the wrapped object directly. Calling it by hand runs
            // its cleanup at that moment rather than when the native object is collected.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Serializes an instance of this class by using a <see cref="T:System.Runtime.Serialization.SerializationInfo" /> and a <see cref="T:System.Runtime.Serialization.StreamingContext" />.</summary>
        /// <returns>This method does not return a value.</returns>
        /// <param name="si">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> object used to serialize and deserialize extra data associated with the specified <see cref="T:System.Windows.Forms.Cursor" />.</param>
        /// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext" /> object that contains contextual information about the source or destination of extra data.</param>
        // System.Void System.Windows.Forms.Cursor::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo si,System.Runtime.Serialization.StreamingContext context)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x8A02, XrefRangeEnd = 0x8A10, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(global::Il2CppSystem.Runtime.Serialization.SerializationInfo si, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(si);
            // Same value-type handling as in the serialization constructor: the context wrapper
            // must not be null, and its unboxed data pointer is what gets passed.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The native method is an explicit interface implementation. This plain public method
            // reaches it through its descriptor, not through an interface declared on the wrapper.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void System.Windows.Forms.Cursor::LoadPicture(System.Windows.Forms.UnsafeNativeMethods/IStream stream)
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 0x8A9A, RefRangeEnd = 0x8A9D, XrefRangeStart = 0x8A6A, XrefRangeEnd = 0x8A9A, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void LoadPicture(UnsafeNativeMethods.IStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // The argument is an UnsafeNativeMethods.IStream wrapper. A null stream is forwarded
            // as zero and handled, or rejected, by the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // Runs the native loader on this instance. Any load failure comes back as a managed
            // exception from the next line.
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPicture_Private_Void_IStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Saves the <see cref="T:System.Windows.Forms.Cursor" /> to the specified stream.</summary>
        /// <returns>This method does not return a value.</returns>
        /// <param name="stream">The <see cref="T:System.IO.Stream" /> to save the <see cref="T:System.Windows.Forms.Cursor" /> to.</param>
        // System.Void System.Windows.Forms.Cursor::SavePicture(System.IO.Stream stream)
        [CallerCount(0)]
        public unsafe void SavePicture(global::Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // A null stream is forwarded as zero. Whatever the native method writes goes to the
            // native stream object behind this wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePicture_Internal_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>Retrieves a human-readable string representing this <see cref="T:System.Windows.Forms.Cursor" />.</summary>
        /// <returns>A string representing this <see cref="T:System.Windows.Forms.Cursor" />.</returns>
        // System.String System.Windows.Forms.Cursor::ToString()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x8A9D, XrefRangeEnd = 0x8AB4, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string object is converted into a separate managed System.String, so the
            // returned text does not track later native changes.
            return IL2CPP.Il2CppStringToManaged(____result);
        }

        // System.Boolean System.Windows.Forms.Cursor::op_Equality(System.Windows.Forms.Cursor left,System.Windows.Forms.Cursor right)
        [CallerCount(0)]
        public static unsafe bool operator ==(Cursor left, Cursor right)
        {
            // Because == is defined on Cursor, every == comparison between Cursor-typed values
            // calls into the runtime, including a comparison against null. Use `is null` or
            // ReferenceEquals to test the wrapper reference itself.
            var __args = stackalloc System.IntPtr[2];
            // Each null side is sent as IntPtr.Zero, and the native operator decides what two
            // nulls or one null mean.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0, System.IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean result comes back boxed. It is unboxed and read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(____result);
        }

        // System.Boolean System.Windows.Forms.Cursor::op_Inequality(System.Windows.Forms.Cursor left,System.Windows.Forms.Cursor right)
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 0x8AB7, RefRangeEnd = 0x8ABD, XrefRangeStart = 0x8AB4, XrefRangeEnd = 0x8AB7, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public static unsafe bool operator !=(Cursor left, Cursor right)
        {
            // The native inequality operator is invoked on its own rather than by negating ==, so
            // each operator runs its own native logic.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0, System.IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>Returns the hash code for this <see cref="T:System.Windows.Forms.Cursor" />.</summary>
        /// <returns>32-bit signed integer hash code.</returns>
        // System.Int32 System.Windows.Forms.Cursor::GetHashCode()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x8ABD, XrefRangeEnd = 0x8ABE, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe int GetHashCode()
        {
            // Hash-based collections keyed by Cursor wrappers call this on every lookup, and each
            // call crosses into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**)null;
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int hash comes back boxed and is copied out after unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>Retrieves a value indicating whether the specified object is equal to this <see cref="T:System.Windows.Forms.Cursor" />.</summary>
        /// <returns>true if <paramref name="obj" /> is identical to this <see cref="T:System.Windows.Forms.Cursor" />; otherwise, false.</returns>
        /// <param name="obj">The object to compare to this <see cref="T:System.Windows.Forms.Cursor" />.</param>
        // System.Boolean System.Windows.Forms.Cursor::Equals(System.Object obj)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x8ABE, XrefRangeEnd = 0x8AC3, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // The argument can be any Il2CppSystem.Object wrapper. Null is forwarded as zero, and
            // the comparison itself is done natively.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean result is read from the unboxed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(____result);
        }

        static Cursor()
        {
            // Finds the native class by assembly, namespace and class name. It stores the class in
            // the per-type pointer store, which the public constructors read when allocating new
            // native objects.
            Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "Cursor");
            // Runs the native class's static initializer before any lookup, so native static state
            // is ready before static getters such as cursorSize or Position read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cursor>.NativeClassPtr);
            // Field descriptors are found by their native field names. The accessors at the end
            // depend on these names matching the native fields exactly.
            NativeFieldInfoPtr_cursorSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "cursorSize");
            NativeFieldInfoPtr_cursorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "cursorData");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_ownHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "ownHandle");
            NativeFieldInfoPtr_resourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cursor>.NativeClassPtr, "resourceId");
            // Method descriptors are resolved by metadata token rather than by name. This
            // separates overloads such as the several constructors that all share the native name
            // .ctor.
            NativeMethodInfoPtr__ctor_Internal_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_get_CurrentInternal_Internal_Static_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_set_CurrentInternal_Internal_Static_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665762);
            NativeMethodInfoPtr_get_HotSpot_Public_get_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665763);
            NativeMethodInfoPtr_get_Position_Public_Static_get_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_set_Position_Public_Static_set_Void_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_get_Size_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_DestroyHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665769);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665770);
            NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665771);
            NativeMethodInfoPtr_LoadFromResourceId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665772);
            NativeMethodInfoPtr_GetIconSize_Private_Size_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665773);
            NativeMethodInfoPtr_LoadPicture_Private_Void_IStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665774);
            NativeMethodInfoPtr_SavePicture_Internal_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665775);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665776);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665777);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cursor>.NativeClassPtr, 100665780);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructors chain to it right after il2cpp_object_new, and then run the native
        /// constructor themselves.
        /// </summary>
        public Cursor(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field read. The runtime copies the field's current value into the local struct,
        /// so the returned Size is a snapshot. No setter is exposed.
        /// </summary>
        public static unsafe Il2CppSystem.Drawing.Size cursorSize
        {
            get
            {
                Il2CppSystem.Drawing.Size res;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cursorSize, (void*)&res);
                return res;
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> cursorData
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset. For
                // example, an object at 0x2000 with a field offset of 0x20 holds the array
                // reference at 0x2020.
                var __Il2CppPtr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorData));
                // The slot holds a pointer to a native byte array object, not the bytes
                // themselves.
                var ___cursorData_ptr = *(System.IntPtr*)__Il2CppPtr;
                // Zero means the field holds no array. Otherwise the pool supplies an
                // Il2CppStructArray<byte> wrapper over the native array, so element writes through
                // it change the native object's data.
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ___cursorData_ptr_const = ___cursorData_ptr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(___cursorData_ptr);
                return ___cursorData_ptr_const;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the runtime's garbage collector records the new reference. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::System.IntPtr handle
        {
            get
            {
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                // Raw read of the IntPtr stored at the field's offset. No native method runs.
                return *(global::System.IntPtr*)__dstobj;
            }
            set
            {
                // Written directly with no write barrier. That is enough because an IntPtr is
                // plain data, not a managed reference. No native code runs, and ownHandle is left
                // unchanged.
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
                *(global::System.IntPtr*)__dstobj = value;
            }
        }

        public unsafe bool ownHandle
        {
            get
            {
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle));
                // Read as a one-byte C# bool at the field's offset.
                return *(bool*)__dstobj;
            }
            set
            {
                // Plain byte write at the offset. No native logic runs and the handle field is
                // unaffected.
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownHandle));
                *(bool*)__dstobj = value;
            }
        }

        public unsafe int resourceId
        {
            get
            {
                // Reads the four-byte int stored at the field's offset in the native object.
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceId));
                return *(int*)__dstobj;
            }
            set
            {
                // Direct memory write. The native object is not notified, and nothing is reloaded
                // from the new id.
                var __dstobj = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceId));
                *(int*)__dstobj = value;
            }
        }
    }
}
