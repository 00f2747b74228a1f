/*
 * Wraps a native event-argument object that carries an attribute list. The wrapper reads and
 * writes that list as a field of the native object, and it forwards construction and Add to the
 * native methods. The static constructor resolves the class, runs its native class initialisation,
 * and looks up the field and method handles that every member depends on. The list is read through
 * the field offset on each access, so the wrapper keeps no copy of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.Windows.Forms.ComponentModel.Com2Interop;

public class GetAttributesEvent : EventArgs
{
    private static readonly nint NativeFieldInfoPtr_attrList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayList_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Attribute_0;

    public unsafe ArrayList attrList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for attrList.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrList);
            nint num2 = *(nint*)num;
            ArrayList result;
            // A zero stored pointer means the native field is null, so no wrapper is taken from
            // the pool.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ArrayList>(num2);
            }
            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier because the field holds
            // an object reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetAttributesEvent()
    {
        Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.ComponentModel.Com2Interop", "GetAttributesEvent");
        // Native class initialisation runs here so the class is ready before its field and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr);
        NativeFieldInfoPtr_attrList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr, "attrList");
        NativeMethodInfoPtr__ctor_Public_Void_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr, 100672341);
        NativeMethodInfoPtr_Add_Public_Void_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr, 100672342);
    }

    public GetAttributesEvent(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 91545, RefRangeEnd = 91546, XrefRangeStart = 91540, XrefRangeEnd = 91545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAttributesEvent(ArrayList attrList)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAttributesEvent>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attrList);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception comes back through exc and is rethrown here, so a failed constructor
        // surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91546, XrefRangeEnd = 91547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(Attribute attribute)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
