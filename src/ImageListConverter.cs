/*
 * Proxy for the IL2CPP ImageListConverter class. The static constructor finds the native class,
 * runs its class initializer, and resolves the parameterless constructor handle. The public
 * parameterless constructor then allocates a native object, invokes that handle on it, and
 * rethrows any native exception as a managed one.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem.Globalization;
namespace Il2CppSystem.Windows.Forms;

public partial class ImageListConverter : Il2CppSystem.ComponentModel.ComponentConverter
{
    /// <summary>
    /// Handle for the native parameterless constructor, read by the public constructor and valid
    /// only after the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ImageListConverter(System.IntPtr pointer) : base(pointer){}
    /// <summary>
    /// The this(...) chain only allocates the raw native object; the body must then run the native
    /// constructor on it, because allocation alone leaves it uninitialized.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44412, XrefRangeEnd = 44419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImageListConverter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageListConverter>.NativeClassPtr))
    {
        System.IntPtr __exception_local = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    static ImageListConverter()
    {
        Il2CppClassPointerStore<ImageListConverter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ImageListConverter");
        // Runs the native class's static initialization before any of its methods are called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageListConverter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageListConverter>.NativeClassPtr, 100666468);
    }
}
