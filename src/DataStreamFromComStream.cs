/*
 * Exposes a native IL2CPP object of the System.Windows.Forms type DataStreamFromComStream as a
 * managed Stream, forwarding each call into the IL2CPP runtime through Il2CppInterop. The static
 * constructor resolves the native class, the comStream field and the method handles once, and the
 * members below depend on those handles. Constructing from an IStream allocates a native object,
 * binds this wrapper to it through the pointer constructor, then runs the native constructor.
 * Property getters, Flush and Finalize find the virtual method on the object's runtime class,
 * invoke it, turn any native exception into a managed one, and unbox value results. The comStream
 * property reads or writes the native field directly at its runtime offset.
 */
namespace Il2CppSystem.Windows.Forms;

public class DataStreamFromComStream : Il2CppSystem.IO.Stream
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37904, RefRangeEnd = 37907, XrefRangeStart = 37899, XrefRangeEnd = 37904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataStreamFromComStream(UnsafeNativeMethods.IStream comStream) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr))
    {
        unsafe
        {
            // This local has the same name as the static method-handle field and holds the
            // one-element argument array, with the native pointer of comStream as its only entry.
            // The invoke below therefore qualifies the static field with the class name to tell
            // the two apart.
            nint* NativeMethodInfoPtr__ctor_Public_Void_IStream_0 = stackalloc nint[1];
            *NativeMethodInfoPtr__ctor_Public_Void_IStream_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comStream);
            nint ret;
            // The constructor handle is invoked directly rather than through a virtual lookup,
            // since constructors are not dispatched by runtime type. The local array is passed as
            // the void** argument list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataStreamFromComStream.NativeMethodInfoPtr__ctor_Public_Void_IStream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfoPtr__ctor_Public_Void_IStream_0, out ret);
            
            // ret receives any exception the native constructor raised, and this call rethrows it
            // on the managed side. Without it a failed native constructor would leave a half-built
            // object without any error being reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
    }

    /// <summary>
    /// Handle for the native comStream field, used only to look up its byte offset inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_comStream;

    /// <summary>
    /// Handle for the native constructor that takes an IStream; set by the static constructor
    /// before any instance can exist.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStream_0;

    /// <summary>
    /// Handle for the native Position getter, which is dispatched virtually on each read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

    /// <summary>
    /// Only the getter is forwarded here, so Position can be read through this wrapper but not
    /// assigned.
    /// </summary>
    public override unsafe long Position
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // runtime class, so an override in a native subclass is the one that runs. The
                // getter takes no arguments, so the argument list is null, and the result comes
                // back as a pointer to a boxed value.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The exception check above must come first, because after a native failure
                // returnValue does not point at a valid box. il2cpp_object_unbox yields the
                // address of the value inside the box, which is read as a 64-bit integer.
                return *(long*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Same forwarding pattern as Position: a virtual lookup, an invoke with no arguments, an
    /// exception check, then an unbox of the boxed result.
    /// </summary>
    public override unsafe bool CanWrite
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The unboxed data is read as a single bool, matching the Boolean return of the
                // native getter.
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Answers from the native object on each access, with nothing cached on the managed side.
    /// </summary>
    public override unsafe bool CanSeek
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Answers from the native object on each access, with nothing cached on the managed side.
    /// </summary>
    public override unsafe bool CanRead
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11484, RefRangeEnd = 11494, XrefRangeStart = 11484, XrefRangeEnd = 11494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

    /// <summary>
    /// Each read makes a fresh native call; callers that query Length in a loop pay that cost on
    /// every access.
    /// </summary>
    public override unsafe long Length
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret;
                // The native getter returns a boxed Int64, unboxed below exactly as Position does.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(long*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__Read_Private_Int32_ptr_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Write_Private_Int32_ptr_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5341)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3700, RefRangeEnd = 9041, XrefRangeStart = 3700, XrefRangeEnd = 9041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Dispatched through a virtual lookup like the property getters, so a native override
            // of Flush is honoured.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37944, XrefRangeEnd = 37947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // Resolved virtually, so the most derived native finalizer on the object's class is
            // the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DataStreamFromComStream.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle the members depend on.
    /// If a lookup here fails to find its target, the members that use that handle cannot work.
    /// </summary>
    static DataStreamFromComStream()
    {
        // The native class is looked up by assembly file, namespace and type name; these strings
        // must match the runtime metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DataStreamFromComStream");
        // Initialises the native class, including its static state, before any field or method
        // handle is used or any instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr);
        // The field is found by name, so renaming comStream here would break the property below.
        DataStreamFromComStream.NativeFieldInfoPtr_comStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, "comStream");
        // Methods are found by metadata token rather than by name, so each token must match its
        // member in the loaded runtime image; a token that drifts would bind a handle to a
        // different method.
        DataStreamFromComStream.NativeMethodInfoPtr__ctor_Public_Void_IStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665915);
        DataStreamFromComStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665916);
        DataStreamFromComStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665917);
        DataStreamFromComStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665918);
        DataStreamFromComStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665919);
        DataStreamFromComStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665920);
        DataStreamFromComStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665921);
        DataStreamFromComStream.NativeMethodInfoPtr__Read_Private_Int32_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665922);
        DataStreamFromComStream.NativeMethodInfoPtr__Write_Private_Int32_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665923);
        DataStreamFromComStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665924);
        DataStreamFromComStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665925);
        DataStreamFromComStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665926);
        DataStreamFromComStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665927);
        DataStreamFromComStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665928);
        DataStreamFromComStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665929);
        DataStreamFromComStream.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStreamFromComStream>.NativeClassPtr, 100665930);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the IStream
    /// constructor also passes through here after allocating.
    /// </summary>
    public DataStreamFromComStream(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native comStream field: no native getter or setter runs, and memory at
    /// this object's address is read and written in place.
    /// </summary>
    public unsafe UnsafeNativeMethods.IStream comStream
    {
        get
        {

            unsafe
            {
                // The field address is the object's base pointer plus the field's offset from its
                // runtime class. For example, an offset of 16 puts the field 16 bytes past the
                // object start.
                nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataStreamFromComStream.NativeFieldInfoPtr_comStream));
                // The field holds a reference, so the 8 or 4 bytes at that address are a native
                // object pointer.
                nint obj = *(nint*)objectPointer;
                // A zero pointer maps to null; any other value is wrapped through
                // Il2CppObjectPool, which supplies the managed IStream wrapper for that native
                // object.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnsafeNativeMethods.IStream>(obj);
            }
        }

        set
        {
            // Called before the store so that an instance without a native object fails here
            // rather than writing through a bad address.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector
            // records the new reference held by this object; writing the pointer with a raw memory
            // store would bypass that record.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataStreamFromComStream.NativeFieldInfoPtr_comStream)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
