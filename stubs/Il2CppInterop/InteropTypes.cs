// Stand-in for the wrapper base types of Il2CppInterop.Runtime, as the wrappers call them.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class that wrapper T binds; reading it first runs T's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            // A value type with no wrapper of its own (a primitive, a plain enum) still has its class.
            if (nativeClassPtr == IntPtr.Zero && typeof(T).IsValueType)
                NativeClassPtr = NativeRuntime.GetClass(typeof(T).IsPrimitive ? "mscorlib.dll" : "", typeof(T).Namespace, typeof(T).Name);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of T's class that calls the managed delegate.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(NativeRuntime.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate));
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<Type, ConstructorInfo> Constructors = new ConcurrentDictionary<Type, ConstructorInfo>();

        /// <summary>A wrapper over ptr: of the object's own class where that wrapper is a T, else a T.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            Type type = NativeRuntime.ManagedType(NativeRuntime.ClassOf(ptr));
            if (type == null || !typeof(T).IsAssignableFrom(type) || type.IsAbstract)
                type = typeof(T);
            ConstructorInfo ctor = Constructors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) })
                ?? throw new InvalidOperationException(t.FullName + " has no (IntPtr) constructor."));
            return (T)ctor.Invoke(new object[] { ptr });
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException($"Can't cast an object of native class {NativeRuntime.ClassName(NativeRuntime.ClassOf(Pointer))} to {typeof(T).Name}.");
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
            return NativeRuntime.IsAssignable(NativeRuntime.ClassOf(Pointer), target) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(Pointer) : null;
        }
    }
}
