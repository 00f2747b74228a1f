// Stand-in of the game's native IL2CPP runtime (the host, not rebuilt): a plain managed model of the
// metadata, objects, strings, boxes, statics, invocation and delegates that the wrappers reach
// through IL2CPP's il2cpp_* members. The native bodies of the game's methods are not here: the game's
// part gives them through GamePart.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

internal static unsafe class NativeRuntime
{
    // Object header: the class handle, then one unused word.
    internal const int HeaderSize = 16;
    // Every instance field of every class gets its own slot, so fields never overlap and each
    // object holds them all. The memory is zeroed lazily by the allocator, so unused slots cost nothing.
    private const int SlotSize = 64;
    private const int MaxFields = 4096;
    private const int ObjectSize = HeaderSize + SlotSize * MaxFields;

    internal sealed class ClassInfo
    {
        public string Name;
        public Type ManagedType;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Class;
        public string Name;
        public NativeBody Body;
    }

    private sealed class FieldInfo
    {
        public IntPtr Class;
        public string Name;
        public int Offset;
        public int Size;
        public bool IsValue;
        public IntPtr Static;
        public int StaticSize;
    }

    private static readonly object Gate = new object();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
    private static readonly Dictionary<string, IntPtr> ClassByName = new Dictionary<string, IntPtr>();
    private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
    private static readonly Dictionary<string, IntPtr> MethodByKey = new Dictionary<string, IntPtr>();
    private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
    private static readonly Dictionary<string, IntPtr> FieldByKey = new Dictionary<string, IntPtr>();
    private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
    private static readonly Dictionary<IntPtr, Delegate> SingleDelegates = new Dictionary<IntPtr, Delegate>();
    private static readonly Dictionary<IntPtr, IntPtr[]> MulticastDelegates = new Dictionary<IntPtr, IntPtr[]>();
    private static long nextHandle = 0x1000;
    private static int nextField;

    private static IntPtr NewHandle() => (IntPtr)(++nextHandle);

    // Metadata: every lookup makes what it names on first use and gives the same handle afterwards.

    internal static IntPtr GetClass(string assembly, string ns, string name)
    {
        // Any name gets a fresh handle here, so a misspelled class, field or method never fails at
        // lookup, unlike IL2CPP's il2cpp_class_from_name and its field and method lookups, which
        // give null for a name they don't know.
        return ClassFor($"[{assembly}]{(string.IsNullOrEmpty(ns) ? "" : ns + ".")}{name}");
    }

    internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        ClassInfo outer = Class(enclosing, "GetIl2CppNestedType(" + name + ")");
        return ClassFor(outer.Name + "+" + name);
    }

    private static IntPtr ClassFor(string key)
    {
        lock (Gate)
        {
            if (!ClassByName.TryGetValue(key, out IntPtr handle))
            {
                handle = NewHandle();
                ClassByName[key] = handle;
                Classes[handle] = new ClassInfo { Name = key };
            }
            return handle;
        }
    }

    internal static ClassInfo Class(IntPtr klass, string lookup)
    {
        lock (Gate)
        {
            if (klass == IntPtr.Zero)
                throw new InvalidOperationException($"{lookup} was handed a zero class handle: the class it belongs to has not bound yet.");
            if (!Classes.TryGetValue(klass, out ClassInfo info))
                throw new InvalidOperationException($"{lookup} was handed 0x{klass:X}, which is no class handle.");
            return info;
        }
    }

    internal static void Bind(IntPtr klass, Type managedType)
    {
        if (klass != IntPtr.Zero)
            Class(klass, "Il2CppClassPointerStore<" + managedType.Name + ">").ManagedType = managedType;
    }

    internal static string ClassName(IntPtr klass)
    {
        lock (Gate)
            return Classes.TryGetValue(klass, out ClassInfo info) ? info.Name : $"class 0x{klass:X}";
    }

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        string key = Class(klass, "GetIl2CppField(" + name + ")").Name + "::" + name;
        lock (Gate)
        {
            if (!FieldByKey.TryGetValue(key, out IntPtr handle))
            {
                if (nextField == MaxFields)
                    throw new InvalidOperationException("The stand-in runtime has no room for field " + key);
                handle = NewHandle();
                FieldByKey[key] = handle;
                // Offsets are counted across all classes, not per class, in the order fields are
                // first looked up: the first field gets 16, the second 80 and the third 144. A
                // subclass's fields therefore don't follow its parent's as they do in an IL2CPP
                // layout.
                Fields[handle] = new FieldInfo { Class = klass, Name = name, Offset = HeaderSize + SlotSize * nextField++ };
            }
            return handle;
        }
    }

    internal static IntPtr GetMethod(IntPtr klass, string key, string name)
    {
        key = Class(klass, "method lookup " + key).Name + "::" + key;
        lock (Gate)
        {
            if (!MethodByKey.TryGetValue(key, out IntPtr handle))
            {
                handle = NewHandle();
                MethodByKey[key] = handle;
                Methods[handle] = new MethodInfo { Class = klass, Name = name, Body = BuiltInBody(klass, name) };
            }
            return handle;
        }
    }

    private static MethodInfo Method(IntPtr method) => Lookup(Methods, method, "method");

    private static T Lookup<T>(Dictionary<IntPtr, T> table, IntPtr handle, string kind)
    {
        lock (Gate)
        {
            if (!table.TryGetValue(handle, out T info))
                throw new InvalidOperationException($"0x{handle:X} is no {kind} handle.");
            return info;
        }
    }

    internal static void SetBody(IntPtr method, NativeBody body) => Method(method).Body = body;

    internal static void SetOverride(IntPtr klass, IntPtr method, NativeBody body)
    {
        MethodInfo baseMethod = Method(method);
        Class(klass, "override of " + baseMethod.Name);
        lock (Gate)
        {
            IntPtr handle = NewHandle();
            Methods[handle] = new MethodInfo { Class = klass, Name = baseMethod.Name, Body = body };
            Overrides[(klass, method)] = handle;
        }
    }

    internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        if (obj == IntPtr.Zero)
            return method;
        // The exact pair of class and base method handle is looked up in Overrides, walking up
        // through the parents, in place of IL2CPP's vtable slots. Only a body that SetOverride
        // gave for that method handle is found.
        for (IntPtr klass = ClassOf(obj); klass != IntPtr.Zero; klass = Parent(klass))
        {
            lock (Gate)
                if (Overrides.TryGetValue((klass, method), out IntPtr found))
                    return found;
        }
        return method;
    }

    // The parent of a class is the class that the base type of its wrapper binds.
    internal static IntPtr Parent(IntPtr klass)
    {
        Type type;
        lock (Gate)
            type = Classes.TryGetValue(klass, out ClassInfo info) ? info.ManagedType?.BaseType : null;
        // A class that no wrapper binds, or whose wrapper's bases bind nothing, has no parent
        // here, though IL2CPP's metadata would give it one.
        for (; type != null && type != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(type); type = type.BaseType)
        {
            IntPtr parent = ClassPointerOf(type);
            if (parent != IntPtr.Zero)
                return parent;
        }
        return IntPtr.Zero;
    }

    internal static IntPtr ClassPointerOf(Type type)
    {
        return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
    }

    internal static bool IsAssignable(IntPtr from, IntPtr to)
    {
        // Only the parent chain is walked, so a class never counts as assignable to an interface
        // it implements, unlike il2cpp_class_is_assignable_from. A TryCast to an interface wrapper
        // gives null here.
        for (IntPtr klass = from; klass != IntPtr.Zero; klass = Parent(klass))
            if (klass == to)
                return true;
        return false;
    }

    internal static Type ManagedType(IntPtr klass)
    {
        lock (Gate)
            return Classes.TryGetValue(klass, out ClassInfo info) ? info.ManagedType : null;
    }

    // Objects, strings, boxes.

    internal static IntPtr NewObject(IntPtr klass)
    {
        Class(klass, "il2cpp_object_new");
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed(ObjectSize);
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    private static IntPtr NewSmall(IntPtr klass, int dataSize)
    {
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        IntPtr obj = NewSmall(GetClass("mscorlib.dll", "System", "String"), 4 + 2 * value.Length);
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2L * value.Length, 2L * value.Length);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    internal static IntPtr NewArray(IntPtr klass, long length, int elementSize)
    {
        // The 8-byte length sits right after the 16-byte header and the elements start at offset
        // 24. IL2CPP's Il2CppArray keeps a bounds pointer and max_length there, with its elements
        // starting at 32 on 64-bit.
        IntPtr obj = NewSmall(klass, (int)(8 + length * elementSize));
        *(long*)(obj + HeaderSize) = length;
        return obj;
    }

    // The value size of a class: its wrapper's size when that is a plain struct, else one field slot.
    internal static int ValueSize(IntPtr klass)
    {
        Type type = ManagedType(klass);
        return type != null && type.IsValueType ? SizeOf(type) : SlotSize;
    }

    private static int SizeOf(Type type) => (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(type).Invoke(null, null);

    // A box holds at least one slot, so that a value read at a wrapper's value size stays inside it.
    internal static IntPtr Box(IntPtr klass, IntPtr data, int size)
    {
        IntPtr obj = NewSmall(klass, Math.Max(size, SlotSize));
        Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    // Fields.

    private static FieldInfo Field(IntPtr field) => Lookup(Fields, field, "field");

    internal static int FieldOffset(IntPtr field) => Field(field).Offset;

    // A field holds as many bytes as its type takes, which the metadata would give: here the type of
    // the accessor of that name on the wrapper bound to the field's class (a value type's own size, a
    // wrapper of Il2CppSystem.ValueType the native value's size, an object pointer for a reference type).
    private static int FieldSize(IntPtr field) => FieldSize(field, out _);

    private static int FieldSize(IntPtr field, out bool isValue)
    {
        FieldInfo info = Field(field);
        if (info.Size == 0)
        {
            PropertyInfo accessor = ManagedType(info.Class)?.GetProperty(info.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                ?? throw new InvalidOperationException($"{ClassName(info.Class)}::{info.Name} has no accessor on its wrapper to give the field's type.");
            Type type = accessor.PropertyType;
            info.IsValue = type.IsValueType || IsValueTypeWrapper(type);
            info.Size = type.IsValueType ? SizeOf(type) : info.IsValue ? ValueSize(ClassPointerOf(type)) : IntPtr.Size;
        }
        isValue = info.IsValue;
        return info.Size;
    }

    private static bool IsValueTypeWrapper(Type type)
    {
        for (; type != null; type = type.BaseType)
            if (type.FullName == "Il2CppSystem.ValueType")
                return true;
        return false;
    }

    internal static void FieldGet(IntPtr obj, IntPtr field, void* value)
    {
        int size = FieldSize(field);
        Buffer.MemoryCopy((void*)(obj + FieldOffset(field)), value, size, size);
    }

    internal static void FieldSet(IntPtr obj, IntPtr field, void* value)
    {
        int size = FieldSize(field);
        Buffer.MemoryCopy(value, (void*)(obj + FieldOffset(field)), size, size);
    }

    // A static field holds as many bytes as its value takes: the field's own size when a wrapper's
    // setter writes a value, the object pointer itself (which the setters hand) for a reference type,
    // the value's own size when the game's part writes it. An unwritten field leaves the reader's
    // zeroed value as it is; a reader that gives its size gets no more than that.
    internal static void StaticGet(IntPtr field, void* value, int size = int.MaxValue)
    {
        FieldInfo info = Field(field);
        lock (Gate)
        {
            size = Math.Min(size, info.StaticSize);
            Buffer.MemoryCopy((void*)info.Static, value, size, size);
        }
    }

    internal static void StaticSet(IntPtr field, void* value)
    {
        int size = FieldSize(field, out bool isValue);
        if (isValue)
            StaticWrite(field, value, size);
        else
            StaticWrite(field, &value, IntPtr.Size);
    }

    internal static void StaticWrite(IntPtr field, void* value, int size)
    {
        FieldInfo info = Field(field);
        lock (Gate)
        {
            if (info.StaticSize != size)
            {
                info.Static = (IntPtr)NativeMemory.Realloc((void*)info.Static, (nuint)size);
                info.StaticSize = size;
            }
            Buffer.MemoryCopy(value, (void*)info.Static, size, size);
        }
    }

    // Invocation.

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        MethodInfo info = Method(method);
        string where = $"{ClassName(info.Class)}::{info.Name}";
        try
        {
            if (info.Body != null)
                return info.Body(obj, new NativeArgs((IntPtr*)args));
            if (IsDelegate(obj) && IsAssignable(ClassOf(obj), info.Class))
                return InvokeDelegate(obj, (IntPtr*)args);
            exc = NewException($"{where}: the game gave no native body for this method");
        }
        catch (Exception e)
        {
            if (e is TargetInvocationException { InnerException: not null } t)
                e = t.InnerException;
            // The message gets the class and method name in front of it, which an IL2CPP exception
            // thrown by the method itself would not carry.
            exc = NewException($"{where}: {e.Message}");
        }
        return IntPtr.Zero;
    }

    internal static IntPtr NewException(string message)
    {
        IntPtr klass = GetClass("mscorlib.dll", "System", "Exception");
        IntPtr obj = NewObject(klass);
        *(IntPtr*)(obj + FieldOffset(GetField(klass, "_message"))) = NewString(message);
        return obj;
    }

    internal static string ExceptionMessage(IntPtr exception)
    {
        IntPtr klass = GetClass("mscorlib.dll", "System", "Exception");
        return ReadString(*(IntPtr*)(exception + FieldOffset(GetField(klass, "_message"))));
    }

    // Delegates: a native delegate object calls a managed delegate; a multicast one holds the
    // single ones in order.

    internal static IntPtr NewDelegate(IntPtr klass, Delegate target)
    {
        IntPtr obj = NewObject(klass);
        lock (Gate)
            SingleDelegates[obj] = target;
        return obj;
    }

    private static bool IsDelegate(IntPtr obj)
    {
        lock (Gate)
            return SingleDelegates.ContainsKey(obj) || MulticastDelegates.ContainsKey(obj);
    }

    private static IntPtr[] InvocationList(IntPtr obj)
    {
        lock (Gate)
            return MulticastDelegates.TryGetValue(obj, out IntPtr[] list) ? list : new[] { obj };
    }

    private static IntPtr InvokeDelegate(IntPtr obj, IntPtr* args)
    {
        IntPtr result = IntPtr.Zero;
        foreach (IntPtr single in InvocationList(obj))
        {
            Delegate target;
            lock (Gate)
                target = SingleDelegates[single];
            System.Reflection.MethodInfo invoke = target.GetType().GetMethod("Invoke");
            ParameterInfo[] parameters = invoke.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = ToManaged(parameters[i].ParameterType, args[i]);
            result = ToNative(invoke.ReturnType, target.DynamicInvoke(values));
        }
        return result;
    }

    private static object ToManaged(Type type, IntPtr arg)
    {
        if (type == typeof(string))
            return ReadString(arg);
        if (type.IsValueType)
            return typeof(NativeRuntime).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { arg });
        if (arg == IntPtr.Zero)
            return null;
        return Il2CppObjectPoolGet(type, arg);
    }

    private static object Read<T>(IntPtr data) where T : unmanaged => *(T*)data;

    private static IntPtr ToNative(Type type, object value)
    {
        if (type == typeof(void) || value == null)
            return IntPtr.Zero;
        if (value is string s)
            return NewString(s);
        if (value is Il2CppObjectBase o)
            return o.Pointer;
        return (IntPtr)typeof(GamePart).GetMethod(nameof(GamePart.Box)).MakeGenericMethod(type).Invoke(null, new[] { value });
    }

    internal static object Il2CppObjectPoolGet(Type type, IntPtr ptr)
    {
        return typeof(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(type).Invoke(null, new object[] { ptr });
    }

    private static NativeBody BuiltInBody(IntPtr klass, string name)
    {
        // Of mscorlib's methods, only System.Delegate's Combine and Remove get a body here. Every
        // other method runs only once SetBody gives it one; Invoke turns any other call into a
        // native exception, except a call on a delegate object.
        if (ClassName(klass) != "[mscorlib.dll]System.Delegate")
            return null;
        if (name == "Combine")
            return (self, args) => Combine(args[0], args[1]);
        if (name == "Remove")
            return (self, args) => Remove(args[0], args[1]);
        return null;
    }

    private static IntPtr Combine(IntPtr a, IntPtr b)
    {
        if (a == IntPtr.Zero)
            return b;
        if (b == IntPtr.Zero)
            return a;
        if (ClassOf(a) != ClassOf(b))
            throw new ArgumentException("Delegates must be of the same type.");
        return Multicast(ClassOf(a), [.. InvocationList(a), .. InvocationList(b)]);
    }

    private static IntPtr Remove(IntPtr source, IntPtr value)
    {
        if (source == IntPtr.Zero || value == IntPtr.Zero)
            return source;
        IntPtr[] list = InvocationList(source), removed = InvocationList(value);
        for (int start = list.Length - removed.Length; start >= 0; start--)
        {
            int i = 0;
            while (i < removed.Length && SameTarget(list[start + i], removed[i]))
                i++;
            if (i == removed.Length)
                return Multicast(ClassOf(source), [.. list[..start], .. list[(start + removed.Length)..]]);
        }
        return source;
    }

    private static bool SameTarget(IntPtr a, IntPtr b)
    {
        lock (Gate)
            return a == b || SingleDelegates[a].Equals(SingleDelegates[b]);
    }

    private static IntPtr Multicast(IntPtr klass, IntPtr[] list)
    {
        if (list.Length < 2)
            return list.Length == 0 ? IntPtr.Zero : list[0];
        IntPtr obj = NewObject(klass);
        lock (Gate)
            MulticastDelegates[obj] = list;
        return obj;
    }
}
