/*
 * Exposes a managed proxy for an IL2CPP runtime class found in the "System.Windows.Forms.dll"
 * image under namespace "System", so managed code can call its public static PopulateDefaultValues
 * method. The static constructor resolves the native class pointer, runs the native class
 * initializer, and then looks up four native method handles by metadata token.
 * PopulateDefaultValues passes its stored handle to the runtime invoke and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem
{
    public abstract class AppContextDefaultValues : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle set once by the static constructor, which the runtime runs before
        /// any static member is first used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PopulateDefaultValues_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseTargetFrameworkName_Private_Static_Void_byref_String_byref_String_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseFrameworkName_Private_Static_Boolean_String_byref_String_byref_Int32_byref_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PopulateDefaultValuesPartial_Private_Static_Void_String_String_Int32_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337, XrefRangeEnd = 1348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PopulateDefaultValues()
        {
            IntPtr exc;
            // Passes a null instance pointer because the method is static and a null argument
            // array because it takes no parameters, and a native exception comes back through exc
            // instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateDefaultValues_Public_Static_Void_0, IntPtr.Zero, ((void**) 0)
                , out exc);
            // Throws a managed exception when exc is non-zero and returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AppContextDefaultValues()
        {
            Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System", "AppContextDefaultValues");
            // Runs the native class's static initializer once the class pointer is known, and
            // every method lookup below uses that same pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr);
            NativeMethodInfoPtr_PopulateDefaultValues_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ParseTargetFrameworkName_Private_Static_Void_byref_String_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_TryParseFrameworkName_Private_Static_Boolean_String_byref_String_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_PopulateDefaultValuesPartial_Private_Static_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContextDefaultValues>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and because the class is abstract only
        /// subclasses can call this constructor.
        /// </summary>
        public AppContextDefaultValues(IntPtr pointer) : base(pointer)
        {
        }
    }
}
