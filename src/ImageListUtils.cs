/*
 * Binds a wrapper to the native abstract ImageListUtils class. Once the class is initialized, it
 * looks up its GetImageListProperty method by metadata token instead of by name and signature.
 */
using System;
using System.Runtime;
namespace Il2CppSystem.Windows.Forms
{
public unsafe abstract class ImageListUtils : Il2CppSystem.Object
{
private static readonly System.IntPtr NativeMethodInfoPtr_GetImageListProperty_Public_Static_PropertyDescriptor_PropertyDescriptor_byref_Object_0;

static ImageListUtils()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ImageListUtils");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListUtils>.NativeClassPtr);
// A metadata token only identifies a method within one build of its assembly. This lookup needs
// the class pointer that is set just above.
NativeMethodInfoPtr_GetImageListProperty_Public_Static_PropertyDescriptor_PropertyDescriptor_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListUtils>.NativeClassPtr, 100663354);
}

public ImageListUtils(System.IntPtr pointer) : base(pointer)
{
}
}
}
