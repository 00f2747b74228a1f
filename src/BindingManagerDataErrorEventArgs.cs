/*
 * Wraps a native IL2CPP event-args object so managed code can read and write its exception field
 * and create new instances. The static constructor runs first: it resolves the native class,
 * initializes it, and caches the field and constructor handles. The property and the Exception
 * constructor then use those cached handles against the object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class BindingManagerDataErrorEventArgs : EventArgs
{
    private static readonly nint NativeFieldInfoPtr_exception;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

    public unsafe Exception exception
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // exception field, and the slot there holds a native object pointer.
            nint intPtr = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
            nint intPtr2 = *(nint*)intPtr;
            Exception result;
            // A zero slot means null, and any other value is turned into a managed wrapper through
            // the object pool.
            if (!(intPtr2 == 0))
            {
                result = (Exception)(object)Il2CppObjectPool.Get<Exception>(intPtr2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            // The store goes through the GC write barrier rather than a raw write so the collector
            // sees the new reference, and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), ((Il2CppObjectBase)value)?.Pointer ?? (nint)0);
        }
    }

    static BindingManagerDataErrorEventArgs()
    {
        Il2CppClassPointerStore<BindingManagerDataErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingManagerDataErrorEventArgs");
        // The class is initialized before any field or method handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingManagerDataErrorEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingManagerDataErrorEventArgs>.NativeClassPtr, "exception");
        NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingManagerDataErrorEventArgs>.NativeClassPtr, 100664359);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BindingManagerDataErrorEventArgs(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18094, XrefRangeEnd = 18099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BindingManagerDataErrorEventArgs(Exception exception)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingManagerDataErrorEventArgs>.NativeClassPtr))
    {
        // A native object is allocated first, then its constructor runs with a one-slot argument
        // array holding the exception pointer, and a native exception is rethrown as managed.
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
