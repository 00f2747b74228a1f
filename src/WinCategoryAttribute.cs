/*
 * Wraps the IL2CPP runtime's WinCategoryAttribute, a CategoryAttribute subclass, so managed code
 * can construct it and call its localization method inside the native runtime. The static
 * constructor resolves and initializes the class, then fetches two method handles by metadata
 * token, and both calls below rely on them. Each call copies its managed string argument into a
 * one-slot native argument array and invokes through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    public sealed class WinCategoryAttribute : Il2CppSystem.ComponentModel.CategoryAttribute
    {
        static WinCategoryAttribute() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WinCategoryAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "WinCategoryAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WinCategoryAttribute>.NativeClassPtr);
            // The method is looked up by metadata token rather than by name, which binds the
            // handle to one exact method.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WinCategoryAttribute>.NativeClassPtr, 100671983);
            NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WinCategoryAttribute>.NativeClassPtr, 100671984);
        }
        
        /// <summary>
        /// Takes ownership of no new object. It only wraps a pointer that already exists, and the
        /// string constructor reuses it to hold the freshly allocated native instance.
        /// </summary>
        public WinCategoryAttribute(System.IntPtr pointer) : base(pointer) {}

        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87124, XrefRangeEnd = 87125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WinCategoryAttribute(System.String category) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WinCategoryAttribute>.NativeClassPtr)) 
        {
            // One slot matches the single string parameter. Stack memory is enough because it only
            // needs to live for the duration of the invoke call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception;
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Runs after the invoke so that a failing native constructor surfaces as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static readonly System.IntPtr NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87125, XrefRangeEnd = 87132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String GetLocalizedString(System.String value) 
        {
            System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception;
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Dispatch goes through the method handle fetched in the static constructor, using the
            // native pointer of this instance.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Protected_Virtual_String_String_0, __this, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string returned by the runtime into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }
}
