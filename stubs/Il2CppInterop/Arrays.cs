// Stand-in for Il2CppInterop.Runtime's array wrappers: the elements live in a native array object
// of the stand-in runtime (length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer)
        : base(pointer)
    {
    }

    protected static IntPtr NewArray(long length, int elementSize)
    {
        // The array class is found by T's bare name plus "[]" under mscorlib's System namespace,
        // whatever T's own namespace is; Il2CppInterop allocates from the class pointer stored for
        // T instead.
        IntPtr klass = NativeRuntime.GetClass("mscorlib.dll", "System", typeof(T).Name + "[]");
        return NativeRuntime.NewArray(klass, length, elementSize);
    }

    public int Length => (int)*(long*)(Pointer + NativeRuntime.HeaderSize);

    protected IntPtr ElementAddress(int index, int elementSize)
    {
        // An index outside 0..Length-1 throws IndexOutOfRangeException in this stub, where
        // Il2CppInterop's indexers throw ArgumentOutOfRangeException.
        if ((uint)index >= (uint)Length)
            throw new IndexOutOfRangeException();
        return Pointer + NativeRuntime.HeaderSize + 8 + index * elementSize;
    }

    public abstract T this[int index] { get; set; }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++)
            yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStructArray(long size)
        : base(NewArray(size, sizeof(T)))
    {
    }

    public Il2CppStructArray(T[] values)
        : this((long)values.Length)
    {
        for (int i = 0; i < values.Length; i++)
            this[i] = values[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }
}

public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size)
        : base(NewArray(size, IntPtr.Size))
    {
    }

    public Il2CppReferenceArray(T[] values)
        : this((long)values.Length)
    {
        for (int i = 0; i < values.Length; i++)
            this[i] = values[i];
    }

    public override T this[int index]
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
}

public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public Il2CppStringArray(long size)
        : base(NewArray(size, IntPtr.Size))
    {
    }

    public Il2CppStringArray(string[] values)
        : this((long)values.Length)
    {
        for (int i = 0; i < values.Length; i++)
            this[i] = values[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}
