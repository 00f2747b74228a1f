// Stand-in for Il2CppInterop.Runtime's IL2CPP: the members that the wrappers call, each forwarding to
// the stand-in runtime (NativeRuntime.cs) where the game's native runtime would answer.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

    // long takes both the int and the u-suffixed tokens that the callers write.
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.GetMethod(clazz, "token " + token, "token " + token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        return NativeRuntime.GetMethod(clazz, $"{returnTypeName} {methodName}{(isGeneric ? "<>" : "")}({string.Join(", ", argTypes)})", methodName);
    }

    public static IntPtr Il2CppObjectBaseToPtr(this Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(this Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.Class(klass, "il2cpp_runtime_class_init");

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static int il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data, NativeRuntime.ValueSize(klass));

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

    public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.FieldGet(obj, field, value);

    public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.FieldSet(obj, field, value);

    /// <summary>
    /// This stub only stores the pointer at targetAddress, unlike the native call, which also tells
    /// the garbage collector about the write.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;
}
