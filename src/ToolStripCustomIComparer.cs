/*
 * Wraps a native IL2CPP comparer class as a managed proxy. The static constructor resolves the
 * native class and two method handles by metadata token, and the instance members forward each
 * call through il2cpp_runtime_invoke using those handles. The parameterless constructor allocates
 * a native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists. Any native exception is raised as a managed one after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms
{
    public class ToolStripCustomIComparer : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75684, XrefRangeEnd = 75694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual int System_Collections_IComparer_Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
        {
            // Fails early if this wrapper has no native object behind it, before any argument work
            // is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppObjectBase  = IL2CPP.Il2CppObjectBaseToPtr(x);
            var il2CppObjectBase2 = IL2CPP.Il2CppObjectBaseToPtr(y);
            // Arguments go in as a stack array of object pointers, x in slot 0 and y in slot 1,
            // matching the native parameter order.
            var array              = stackalloc nint[2];
            *array                                           = il2CppObjectBase;
            *(IntPtr*)((ulong)array + (ulong)sizeof(nint)) = il2CppObjectBase2;
            IntPtr exc;
            var    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Must run before unboxing, because a failed call leaves no usable return object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native Int32 result comes back boxed, so unboxing gives a pointer to the raw
            // value, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1141)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolStripCustomIComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolStripCustomIComparer>.NativeClassPtr))
        {
            IntPtr exc;
            var    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ToolStripCustomIComparer()
        {
            Il2CppClassPointerStore<ToolStripCustomIComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripCustomIComparer");
            // Runs the native class initializer before the method handles below are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripCustomIComparer>.NativeClassPtr);
            NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripCustomIComparer>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripCustomIComparer>.NativeClassPtr, 100669302);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ToolStripCustomIComparer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IComparer_Compare_Private_Virtual_Final_New_Int32_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
