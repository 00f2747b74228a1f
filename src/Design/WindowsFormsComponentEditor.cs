/*
 * Wraps a native editor class inside an IL2CPP runtime and exposes only construction. The static
 * constructor resolves the class and its protected parameterless constructor by token, and the
 * public constructor allocates a native instance and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.Design;

public class WindowsFormsComponentEditor : Il2CppSystem.ComponentModel.ComponentEditor
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public WindowsFormsComponentEditor(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 35606, RefRangeEnd = 35705, XrefRangeStart = 35606, XrefRangeEnd = 35705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WindowsFormsComponentEditor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsFormsComponentEditor>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr = null;
        // Invokes the protected native constructor with no arguments on the object just allocated
        // by the chained constructor; any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WindowsFormsComponentEditor()
    {
        Il2CppClassPointerStore<WindowsFormsComponentEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.Design", "WindowsFormsComponentEditor");
        // Class initialization runs before the method lookup, so the type is ready before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsFormsComponentEditor>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsFormsComponentEditor>.NativeClassPtr, 100672150);
    }
}
