/*
 * Lets managed code drive a native IL2CPP binding collection object through a thin wrapper that
 * keeps no managed state of its own. The static constructor resolves the native class, three field
 * handles and the method handles once, and every later member depends on them. Field properties
 * read or write raw slots at runtime-computed offsets inside the native object. Methods pack their
 * arguments into pointer arrays, call il2cpp_runtime_invoke on the instance Pointer and rethrow
 * any native exception. Members marked virtual look up the override for the object's actual native
 * class on each call, while the rest call one fixed native method.
 */
#pragma warning disable CS0109 // The member hides an inherited member; new keyword is not required

using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Only the native object pointer held through the base class identifies an instance; every member
/// below reads from or forwards to that native object.
/// </summary>
public unsafe class BindingsCollection : BaseCollection
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property accessor converts
    /// its handle into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_list;
    private static readonly System.IntPtr NativeFieldInfoPtr_onCollectionChanging;
    private static readonly System.IntPtr NativeFieldInfoPtr_onCollectionChanged;
    /// <summary>
    /// Method handles resolved once in the static constructor and shared by all instances; the
    /// virtual members use them only as keys for a per-call override lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_List_Protected_Virtual_get_ArrayList_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Binding_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_FamOrAssem_Void_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddCore_Protected_Virtual_New_Void_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_CollectionChanging_Public_add_Void_CollectionChangeEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_CollectionChanging_Public_rem_Void_CollectionChangeEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_FamOrAssem_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearCore_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollectionChanging_Protected_Virtual_New_Void_CollectionChangeEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCollectionChanged_Protected_Virtual_New_Void_CollectionChangeEventArgs_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_FamOrAssem_Void_Binding_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCore_Protected_Virtual_New_Void_Binding_0;

    static BindingsCollection()
    {
        // Registers the native class pointer for this wrapper type; every lookup below and every
        // instance allocation reads it, so it must be set first.
        Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "BindingsCollection");
        // Runs the native class's static initialization before any field or method handle is used
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, "list");
        NativeFieldInfoPtr_onCollectionChanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, "onCollectionChanging");
        NativeFieldInfoPtr_onCollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, "onCollectionChanged");
        // Methods are found by metadata token within the class rather than by name, so each handle
        // is tied to the native assembly those tokens belong to.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664368);
        NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664369);
        NativeMethodInfoPtr_get_List_Protected_Virtual_get_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664370);
        NativeMethodInfoPtr_get_Item_Public_get_Binding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664371);
        NativeMethodInfoPtr_Add_FamOrAssem_Void_Binding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664372);
        NativeMethodInfoPtr_AddCore_Protected_Virtual_New_Void_Binding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_add_CollectionChanging_Public_add_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr_remove_CollectionChanging_Public_rem_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664375);
        NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_Clear_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_ClearCore_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_OnCollectionChanging_Protected_Virtual_New_Void_CollectionChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_OnCollectionChanged_Protected_Virtual_New_Void_CollectionChangeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664381);
        NativeMethodInfoPtr_Remove_FamOrAssem_Void_Binding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_RemoveCore_Protected_Virtual_New_Void_Binding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr, 100664383);
    }

    /// <summary>
    /// Reads and writes the native list field directly, bypassing the native accessor logic that
    /// the virtual List getter runs.
    /// </summary>
    public Il2CppSystem.Collections.ArrayList list
    {
        get
        {
            // Throws if this wrapper has no native object; the returned address is the base the
            // field offset is added to.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at base plus offset; with an offset of 16, the
            // pointer-sized slot 16 bytes past the object start is read.
            var __value = *(System.IntPtr*)(void*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            // A zero slot becomes null; any other value is wrapped by the object pool as a managed
            // ArrayList.
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a raw write, so the native
            // collector records that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot access as list, for the delegate kept as the changing handler; setting it replaces
    /// the stored value directly instead of going through add_CollectionChanging or
    /// remove_CollectionChanging.
    /// </summary>
    public Il2CppSystem.ComponentModel.CollectionChangeEventHandler onCollectionChanging
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(void*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanging));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.CollectionChangeEventHandler>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanging), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot access as list, for the delegate kept as the changed handler; setting it bypasses
    /// add_CollectionChanged and remove_CollectionChanged.
    /// </summary>
    public Il2CppSystem.ComponentModel.CollectionChangeEventHandler onCollectionChanged
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*)(void*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanged));
            return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.CollectionChangeEventHandler>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCollectionChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object behind
    /// pointer must already be constructed.
    /// </summary>
    public BindingsCollection(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1141)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BindingsCollection() : this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingsCollection>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object; this call runs the
        // native instance constructor on it with no arguments.
        System.IntPtr exc;
        void** __args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Pointer, (void**)__args, out exc);
        // Turns a native exception reported through exc into a managed throw, so a failed native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override int Count
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check on the native object; the invoke below uses Pointer,
            // not this return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // Resolves the override for the object's actual native class, so a native subclass's
            // Count runs, and invokes it with no arguments.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; unboxing yields the address of the value, which is read as
            // a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)ret);
        }
    }

    public override Il2CppSystem.Collections.ArrayList List
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18156, XrefRangeEnd = 18161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** __args = null;
            // Dispatched virtually like Count, so the list returned is whatever the native class's
            // override supplies, which need not be the list field.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_List_Protected_Virtual_get_ArrayList_0), Pointer, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native getter returns no list; otherwise the pool supplies the managed
            // wrapper.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(ret);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18176, XrefRangeEnd = 18181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Add(Il2CppSystem.Windows.Forms.Binding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // One-slot argument buffer on the stack holding the native pointer of binding; it exists
        // only for the duration of this call.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(binding);
        // Invokes this exact native method through its fixed handle, with no virtual lookup,
        // unlike AddCore.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_FamOrAssem_Void_Binding_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18189, RefRangeEnd = 18191, XrefRangeStart = 18181, XrefRangeEnd = 18189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual void AddCore(Il2CppSystem.Windows.Forms.Binding dataBinding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBinding);
        // Looks up the override of AddCore for the object's native class before invoking it, so a
        // native subclass's version is the one that runs.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddCore_Protected_Virtual_New_Void_Binding_0), Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18191, XrefRangeEnd = 18199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void add_CollectionChanging(Il2CppSystem.ComponentModel.CollectionChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        // The handler is passed as the native delegate object it wraps; a managed delegate has to
        // be converted to this native handler type before it can be passed.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Hands the handler to the native add accessor, which updates the onCollectionChanging
        // field by its own rules rather than by a plain store.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanging_Public_add_Void_CollectionChangeEventHandler_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18199, XrefRangeEnd = 18207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void remove_CollectionChanging(Il2CppSystem.ComponentModel.CollectionChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Hands the handler to the native remove accessor; which stored handler it removes is
        // decided natively, not by this wrapper.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanging_Public_rem_Void_CollectionChangeEventHandler_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18207, XrefRangeEnd = 18215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void add_CollectionChanged(Il2CppSystem.ComponentModel.CollectionChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Hands the handler to the native add accessor for the changed event, which maintains the
        // onCollectionChanged field.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_add_Void_CollectionChangeEventHandler_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18215, XrefRangeEnd = 18223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void remove_CollectionChanged(Il2CppSystem.ComponentModel.CollectionChangeEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Hands the handler to the native remove accessor for the changed event.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_rem_Void_CollectionChangeEventHandler_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18228, RefRangeEnd = 18229, XrefRangeStart = 18223, XrefRangeEnd = 18228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = null;
        // Runs the fixed native Clear with a null argument array because it takes no parameters;
        // no override lookup is done.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_FamOrAssem_Void_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18230, RefRangeEnd = 18232, XrefRangeStart = 18229, XrefRangeEnd = 18230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual void ClearCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = null;
        // Resolves the ClearCore override for the object's native class, then invokes it with no
        // arguments.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCore_Protected_Virtual_New_Void_0), Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void OnCollectionChanging(Il2CppSystem.ComponentModel.CollectionChangeEventArgs e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        // Passes e by its native pointer to the override resolved for the object's native class.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollectionChanging_Protected_Virtual_New_Void_CollectionChangeEventArgs_0), Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual void OnCollectionChanged(Il2CppSystem.ComponentModel.CollectionChangeEventArgs ccevent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ccevent);
        // Passes ccevent by its native pointer to the override resolved for the object's native
        // class.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCollectionChanged_Protected_Virtual_New_Void_CollectionChangeEventArgs_0), Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18232, XrefRangeEnd = 18237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Remove(Il2CppSystem.Windows.Forms.Binding binding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(binding);
        // Invokes the fixed native Remove with the binding's native pointer as its only argument,
        // without virtual lookup.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_FamOrAssem_Void_Binding_0, Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 18238, RefRangeEnd = 18240, XrefRangeStart = 18237, XrefRangeEnd = 18238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual void RemoveCore(Il2CppSystem.Windows.Forms.Binding dataBinding)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBinding);
        // Resolves the RemoveCore override for the object's native class and invokes it with the
        // binding's native pointer as the only argument.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveCore_Protected_Virtual_New_Void_Binding_0), Pointer, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
