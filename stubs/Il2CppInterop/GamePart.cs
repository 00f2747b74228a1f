// The small API by which the game's part (the example and the tests) plays the native side in the
// stand-in runtime: bodies for method handles, overrides for a class, field and static values, boxes.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

/// <summary>A native method body: the instance pointer and the argument pointers in, an object pointer
/// out (a box for a value-type result, zero for void).</summary>
public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

/// <summary>The argument slots of a native call: an object pointer for a reference type, a pointer
/// to the value for a value type.</summary>
public readonly unsafe struct NativeArgs
{
    private readonly IntPtr* slots;

    internal NativeArgs(IntPtr* slots)
    {
        this.slots = slots;
    }

    public IntPtr this[int index] => slots[index];

    public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

    public T Object<T>(int index) where T : Il2CppObjectBase => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(slots[index]);
}

public static unsafe class GamePart
{
    public static void SetBody(IntPtr method, NativeBody body) => NativeRuntime.SetBody(method, body);

    /// <summary>Gives class klass its own body for a virtual method.</summary>
    public static void SetOverride(IntPtr klass, IntPtr method, NativeBody body) => NativeRuntime.SetOverride(klass, method, body);

    /// <summary>The instance field in the object's native memory.</summary>
    public static ref T Field<T>(IntPtr obj, IntPtr field) where T : unmanaged
    {
        return ref Unsafe.AsRef<T>((void*)(obj + NativeRuntime.FieldOffset(field)));
    }

    public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged => NativeRuntime.StaticWrite(field, &value, sizeof(T));

    public static T GetStatic<T>(IntPtr field) where T : unmanaged
    {
        T value = default;
        NativeRuntime.StaticGet(field, &value, sizeof(T));
        return value;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        return NativeRuntime.Box(NativeRuntime.GetClass("mscorlib.dll", typeof(T).Namespace, typeof(T).Name), (IntPtr)(&value), sizeof(T));
    }
}
