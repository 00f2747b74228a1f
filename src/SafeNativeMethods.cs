/*
 * Exposes the static methods of the IL2CPP class System.Windows.Forms.SafeNativeMethods, and two
 * types nested in it, to managed code by calling them through the IL2CPP embedding API. The static
 * constructor resolves the native class once and fills a table of read-only method-info pointers
 * by metadata token. Every static wrapper later hands one of those pointers to
 * il2cpp_runtime_invoke, so the constructor must finish before any wrapper runs, and C# ensures
 * that on first access to the type. Each wrapper packs its arguments into a stack array of
 * pointers and invokes the method with no instance. It then rethrows any IL2CPP exception as a
 * managed one, and only after that unboxes a value result. The nested delegate wrapper and the
 * IFontDisp wrapper find their classes as nested types of the outer class pointer, and IFontDisp
 * dispatches each call through the target object's own virtual slot.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Abstract wrapper around the IL2CPP class of the same name. It holds no instance state of its
/// own, only the static method-info pointers set in the static constructor further down. No wrapper
/// here runs a method body in managed code; each one asks the IL2CPP runtime to run it. Because
/// those pointers are static readonly, they are fixed after the first touch of the type and shared
/// by every caller.
/// </summary>
public abstract unsafe class SafeNativeMethods : Il2CppSystem.Object
{
    /// <summary>
    /// Managed handle for an IL2CPP delegate type nested in SafeNativeMethods. It derives from the
    /// interop MulticastDelegate, so an instance is a view over an existing IL2CPP delegate object
    /// rather than a managed delegate. The IL2CPP Delegate methods do the combining and removing,
    /// and each result is re-wrapped with Cast so callers keep the specific wrapper type.
    /// </summary>
    public sealed class EnumThreadWindowsCallback : MulticastDelegate
    {
        /// <summary>
        /// Method-info pointer for the IL2CPP constructor that takes an object and a pointer. It is
        /// zero until the static constructor below assigns it, and fixed after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method-info pointer for the IL2CPP Invoke method, which takes two pointers and returns a
        /// Boolean. It is resolved from the nested class, not from the outer one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0;

        /// <summary>
        /// Runs once, before the first use of this wrapper type. The nested class must be found
        /// first, because both method lookups that follow take its pointer; reversing the order
        /// would look up tokens against the store's default zero class pointer.
        /// </summary>
        static EnumThreadWindowsCallback()
        {
            // Finds the nested type by its simple name inside the outer class pointer, so the
            // outer class must already be resolved. The result goes into the per-type pointer
            // store keyed by this wrapper type.
            Il2CppClassPointerStore<EnumThreadWindowsCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, "EnumThreadWindowsCallback");
            // Tokens 100667770 and 100667771 are resolved against the nested class. They follow
            // directly after the 131 tokens the outer static constructor uses, which end at
            // 100667769.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadWindowsCallback>.NativeClassPtr, 100667770);
            // Invoke's info comes from the next token, 100667771; both lookups read the nested
            // pointer stored two statements earlier.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumThreadWindowsCallback>.NativeClassPtr, 100667771);
        }

        /// <summary>
        /// Wraps an IL2CPP delegate that already exists at pointer. No IL2CPP object is allocated
        /// here; the pointer goes straight to the base constructor.
        /// </summary>
        public unsafe EnumThreadWindowsCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Combines two wrapped delegates by calling the IL2CPP Delegate.Combine through the
        /// interop casts, so the invocation list is built inside the IL2CPP runtime. Example: if a
        /// holds one target and b holds one, the result is a delegate whose list has two entries,
        /// with a's entry first.
        /// </summary>
        public static EnumThreadWindowsCallback operator +(EnumThreadWindowsCallback a, EnumThreadWindowsCallback b)
        {
            // Combine returns a base Delegate wrapper; Cast re-wraps the result as
            // EnumThreadWindowsCallback so the operator keeps its declared return type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<EnumThreadWindowsCallback>();
        }

        /// <summary>
        /// Removes b's invocation list from a using the IL2CPP Delegate.Remove. The result can be
        /// an empty delegate, which is why this operator checks for null before re-wrapping.
        /// </summary>
        public static EnumThreadWindowsCallback operator -(EnumThreadWindowsCallback a, EnumThreadWindowsCallback b)
        {
            // Remove takes out the last occurrence of b's list within a. When a and b hold the
            // same single target, the list becomes empty and d is null.
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Cast is an instance call and cannot run on a null reference, so an emptied delegate
            // is returned as null rather than wrapped.
            return (d != null) ? ((Il2CppObjectBase)d).Cast<EnumThreadWindowsCallback>() : null;
        }
    }

    /// <summary>
    /// Wrapper for an IL2CPP interface type nested in SafeNativeMethods. It derives from
    /// Il2CppObjectBase rather than Il2CppSystem.Object. Each of its sixteen parameterless methods
    /// calls the matching interface method on whatever IL2CPP object the wrapper points to, and
    /// resolves the implementation at call time.
    /// </summary>
    public unsafe class IFontDisp : Il2CppObjectBase
    {
        /// <summary>
        /// One method-info pointer per interface method, numbered 0 to 15 to match the method with
        /// the same suffix. All are assigned in the static constructor at the end of this class and
        /// never change afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15;

        /// <summary>
        /// Wraps an existing IL2CPP object that implements the interface. The pointer is handed to
        /// Il2CppObjectBase unchanged, and no IL2CPP allocation happens.
        /// </summary>
        public IFontDisp(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The sixteen methods share one shape, and this first one shows it. The interface method
        /// info names only an abstract slot, so it cannot be run directly. The call first maps the
        /// slot to the concrete implementation in the object's class, then invokes that with the
        /// object as instance, no arguments and no result to read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_0()
        {
            // Called only for its checks on the wrapper; the pointer it returns is discarded and
            // fetched again in the next statement.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the override for the object's runtime
            // class, so objects of different implementing classes run different code. The null
            // argument array matches a method with no parameters. The returned object pointer is
            // ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception thrown inside the IL2CPP method comes back through exc instead of
            // unwinding the stack. This call turns a non-zero exc into a thrown managed exception,
            // so the failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as method 0, dispatching through field _1, which the static constructor
        /// fills from token 100667773.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses field _2 from token 100667774. The suffix-to-token mapping is a plain offset:
        /// suffix n pairs with 100667772 plus n, here 100667772 + 2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 3 pairs with token 100667775. Renumbering these methods without also changing the
        /// static constructor would send calls to a different interface slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 4, token 100667776. The wrapper takes no arguments and returns nothing, so its
        /// only observable outcomes are effects inside the IL2CPP object or a thrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 5, token 100667777. Like the others, it reads its pointer field at call time, so
        /// the static constructor must already have run, which C# ensures on first access to the
        /// type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 6, token 100667778. The method is virtual in C# as well, so a derived managed
        /// wrapper could override it, and an override that does not call base would skip this
        /// IL2CPP dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 7, token 100667779. The object pointer is taken from this wrapper twice per call,
        /// once for the slot lookup and once as the instance. Both must refer to the same object
        /// for the looked-up implementation to match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 8, token 100667780. Nothing is cached between calls; each call repeats the
        /// virtual lookup, so the object's class is consulted afresh every time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 9, token 100667781. With no parameters, the argument array is null rather than an
        /// empty stack array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 10, token 100667782. Exceptions from the implementation surface here the same way
        /// as for slot 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 11, token 100667783, dispatched on the object's runtime class like every other
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 12, token 100667784; the void result pointer from invoke is not inspected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 13, token 100667785, following the same check, dispatch and rethrow steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 14, token 100667786; the lookup uses this wrapper's current object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Suffix 15 is the last slot, token 100667787, which is 100667772 + 15. Adding a slot
        /// would need both a new field and a new lookup in the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Method_Public_Abstract_Virtual_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of IFontDisp. It resolves the nested class from the
        /// outer class pointer, then looks up all sixteen slot tokens in ascending order against
        /// that nested pointer. The class must be stored before the lookups because every lookup
        /// reads it.
        /// </summary>
        static IFontDisp()
        {
            // The lookup is by simple name within SafeNativeMethods, so the outer class pointer
            // must already be set.
            Il2CppClassPointerStore<IFontDisp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, "IFontDisp");
            // Tokens run from 100667772 through 100667787 with no gaps, one per slot, so field _n
            // receives 100667772 + n; for example, _0 gets 100667772.
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667773);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667774);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667780);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667781);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667782);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667784);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667785);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667786);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontDisp>.NativeClassPtr, 100667787);
        }
    }

    /// <summary>
    /// Static bridge to a one-argument IL2CPP method that takes a HandleRef and returns nothing. It
    /// shows the pattern every HandleRef wrapper below repeats: unbox, pack into a stack argument
    /// array, invoke with no instance, rethrow, and ignore the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60552, RefRangeEnd = 60554, XrefRangeStart = 60550, XrefRangeEnd = 60552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SysFreeString(Il2CppSystem.Runtime.InteropServices.HandleRef bstr)
    {
        // HandleRef is a value type, so its wrapper holds a boxed IL2CPP object. Unboxing yields a
        // pointer to the struct's data, which is the form il2cpp_runtime_invoke expects for a
        // value-type argument. The NotNull conversion rejects a null wrapper instead of passing a
        // zero pointer. The one-slot array lives on this method's stack, which outlasts the
        // synchronous invoke.
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bstr)).ToPointer() };
        // IntPtr.Zero as the instance marks a static call. The return pointer is not read because
        // the method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SysFreeString_Public_Static_Void_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        // Turns a non-zero exc into a thrown managed exception after the call. For a void method,
        // this is the only way a failure is reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same HandleRef-in, void-out shape as SysFreeString. It sends the unboxed struct pointer to
    /// the IL2CPP method resolved from token 100667653.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60600, RefRangeEnd = 60601, XrefRangeStart = 60598, XrefRangeEnd = 60600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void VariantInit(Il2CppSystem.Runtime.InteropServices.HandleRef pObject)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pObject)).ToPointer() };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VariantInit_Public_Static_Void_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of VariantInit with its own method-info pointer, from token 100667654. The two differ
    /// only in which IL2CPP method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60601, XrefRangeEnd = 60603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void VariantClear(Il2CppSystem.Runtime.InteropServices.HandleRef pObject)
    {
        // This pointer differs from VariantInit's only by its token, so reading the wrong field
        // here would run the other IL2CPP method without any error.
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pObject)).ToPointer() };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VariantClear_Public_Static_Void_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless static call with an int result. There is no argument array, so null is passed.
    /// The runtime returns the int boxed, and it is unboxed only after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60605, RefRangeEnd = 60611, XrefRangeStart = 60603, XrefRangeEnd = 60605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetThreadLCID()
    {
        // With no parameters, the argument pointer is null. For a value-type return,
        // il2cpp_runtime_invoke hands back a boxed object, not the raw int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThreadLCID_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads 4 bytes at the unboxed data. This follows RaiseExceptionIfNecessary on purpose:
        // when the call throws, the exception is raised first and this read never runs.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same no-argument, int-returning shape as GetThreadLCID, bound to the method info from token
    /// 100667656. The int is returned exactly as the IL2CPP method produced it, with no unpacking
    /// here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60613, RefRangeEnd = 60614, XrefRangeStart = 60611, XrefRangeEnd = 60613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetMessagePos()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessagePos_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes a managed string, so the argument is converted into an IL2CPP string before the call;
    /// the IL2CPP method sees that converted object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60617, RefRangeEnd = 60618, XrefRangeStart = 60614, XrefRangeEnd = 60617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int RegisterClipboardFormat(string format)
    {
        // Reference-type arguments are passed as the object pointer itself, with no unboxing, so
        // this slot holds the string pointer directly.
        void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(format).ToPointer() };
        // The string's object pointer goes to invoke as the only argument, with IntPtr.Zero as the
        // instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterClipboardFormat_Public_Static_Int32_String_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed and is read after the exception check, as in the parameterless
        // wrappers.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same string-in, int-out path as RegisterClipboardFormat, but resolved through token
    /// 100667659 and a separate method-info field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60625, RefRangeEnd = 60630, XrefRangeStart = 60623, XrefRangeEnd = 60625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int RegisterWindowMessage(string msg)
    {
        // Each call converts msg again; this wrapper keeps no cache of converted strings.
        void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(msg).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWindowMessage_Public_Static_Int32_String_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out. The Boolean arrives boxed and is read after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60633, RefRangeEnd = 60634, XrefRangeStart = 60630, XrefRangeEnd = 60633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool ExternalDeleteObject(Il2CppSystem.Runtime.InteropServices.HandleRef hObject)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject)).ToPointer() };
        // The method info here belongs to the External variant; DeleteObject and IntDeleteObject
        // read different fields even though their code is the same.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExternalDeleteObject_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading through bool* takes one byte of the unboxed data; reading it as int would pull
        // in bytes beyond the value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Public here, although its method-info field name marks the IL2CPP method Internal.
    /// il2cpp_runtime_invoke receives the method info directly. Its shape matches
    /// ExternalDeleteObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60637, RefRangeEnd = 60639, XrefRangeStart = 60634, XrefRangeEnd = 60637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IntDeleteObject(Il2CppSystem.Runtime.InteropServices.HandleRef hObject)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntDeleteObject_Internal_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, with the largest caller count among the wrappers in this class.
    /// It uses its own method info from token 100667662, separate from the Int and External
    /// variants above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60650, RefRangeEnd = 60677, XrefRangeStart = 60639, XrefRangeEnd = 60650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool DeleteObject(Il2CppSystem.Runtime.InteropServices.HandleRef hObject)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless and void, so no arguments or result are handled; only the exception check
    /// remains.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60703, RefRangeEnd = 60704, XrefRangeStart = 60701, XrefRangeEnd = 60703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void InitCommonControls()
    {
        // Null stands for an empty argument list, matching a method with no parameters.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommonControls_Public_Static_Void_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an interop class object rather than a HandleRef, so its argument is passed as an
    /// object pointer without unboxing. It returns a Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60706, RefRangeEnd = 60709, XrefRangeStart = 60704, XrefRangeEnd = 60706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool InitCommonControlsEx(NativeMethods.INITCOMMONCONTROLSEX icc)
    {
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for HandleRef, gives a zero pointer
        // for a null wrapper, so a null icc is sent as a null argument instead of failing here.
        void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(icc).ToPointer() };
        // The Boolean result arrives boxed like any value type, even though the argument was a
        // reference type.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommonControlsEx_Public_Static_Boolean_INITCOMMONCONTROLSEX_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, same path as DeleteObject; the method info comes from token
    /// 100667670.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60714, RefRangeEnd = 60715, XrefRangeStart = 60712, XrefRangeEnd = 60714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool ImageList_Destroy(Il2CppSystem.Runtime.InteropServices.HandleRef himl)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(himl)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageList_Destroy_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, int out. The count is read as a 4-byte int from the unboxed result after the
    /// exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60715, XrefRangeEnd = 60717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int ImageList_GetImageCount(Il2CppSystem.Runtime.InteropServices.HandleRef himl)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(himl)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageList_GetImageCount_Public_Static_Int32_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Three HandleRef arguments and an int result. The argument array order must match the IL2CPP
    /// parameter order exactly, because invoke assigns slots to parameters by position.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60719, RefRangeEnd = 60720, XrefRangeStart = 60717, XrefRangeEnd = 60719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int ImageList_Add(Il2CppSystem.Runtime.InteropServices.HandleRef himl, Il2CppSystem.Runtime.InteropServices.HandleRef hbmImage, Il2CppSystem.Runtime.InteropServices.HandleRef hbmMask)
    {
        // Slot 0 is himl, slot 1 is hbmImage and slot 2 is hbmMask. In a 64-bit process, the three
        // pointer slots take 24 bytes of stack. If any of the three wrappers is null, the NotNull
        // conversion fails before the call.
        void** ptr = stackalloc void*[3]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(himl)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hbmImage)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hbmMask)).ToPointer()
        };
        // The three-slot array is passed with IntPtr.Zero as the instance because the IL2CPP
        // method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImageList_Add_Public_Static_Int32_HandleRef_HandleRef_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, returning an IntPtr that arrives boxed like other value types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60818, RefRangeEnd = 60819, XrefRangeStart = 60816, XrefRangeEnd = 60818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetCursor()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCursor_Public_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads a pointer-sized value, 8 bytes in a 64-bit process and 4 in a 32-bit one, matching
        // IntPtr.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// No arguments. The int result is unboxed after the exception check, exactly as in
    /// GetThreadLCID but through token 100667705.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60880, RefRangeEnd = 60881, XrefRangeStart = 60878, XrefRangeEnd = 60880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetDoubleClickTime()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoubleClickTime_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// One HandleRef in, int out. The handle is unboxed so the IL2CPP method receives the struct
    /// data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60935, RefRangeEnd = 60936, XrefRangeStart = 60932, XrefRangeEnd = 60935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int RealizePalette(Il2CppSystem.Runtime.InteropServices.HandleRef hDC)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealizePalette_Public_Static_Int32_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out. The handle wrapper must not be null, because the NotNull
    /// conversion throws before any IL2CPP code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60955, RefRangeEnd = 60961, XrefRangeStart = 60953, XrefRangeEnd = 60955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IsWindowEnabled(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWindowEnabled_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as IsWindowEnabled, with the method info from token 100667720. The two differ
    /// only in which IL2CPP method the pointer names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60963, RefRangeEnd = 60971, XrefRangeStart = 60961, XrefRangeEnd = 60963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IsWindowVisible(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWindowVisible_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, with a Boolean result read as one byte from the unboxed return.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60973, RefRangeEnd = 60975, XrefRangeStart = 60971, XrefRangeEnd = 60973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool ReleaseCapture()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCapture_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, int result. The value is whatever the IL2CPP method returned; this wrapper
    /// caches nothing, so each call invokes the method again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60977, RefRangeEnd = 60993, XrefRangeStart = 60975, XrefRangeEnd = 60977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetCurrentThreadId()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, int out. The length is read from the boxed result after the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61032, RefRangeEnd = 61034, XrefRangeStart = 61030, XrefRangeEnd = 61032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetWindowTextLength(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowTextLength_Public_Static_Int32_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bridges to an IL2CPP method whose field name marks it Private and passes the TRACKMOUSEEVENT
    /// object pointer directly. A null tme becomes a null argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61036, RefRangeEnd = 61038, XrefRangeStart = 61034, XrefRangeEnd = 61036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool _TrackMouseEvent(NativeMethods.TRACKMOUSEEVENT tme)
    {
        // The object pointer is passed as is, so any field changes the IL2CPP method makes to the
        // object are visible afterwards through the same tme wrapper.
        void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(tme).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TrackMouseEvent_Private_Static_Boolean_TRACKMOUSEEVENT_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Argument and result handling match _TrackMouseEvent, but this wrapper invokes the separate
    /// public IL2CPP method resolved from token 100667729, so the two may run different code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61036, RefRangeEnd = 61038, XrefRangeStart = 61036, XrefRangeEnd = 61038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool TrackMouseEvent(NativeMethods.TRACKMOUSEEVENT tme)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(tme).ToPointer() };
        // This method-info argument is what separates TrackMouseEvent from _TrackMouseEvent: it
        // passes the public method's info pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackMouseEvent_Public_Static_Boolean_TRACKMOUSEEVENT_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, bound to token 100667735.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61059, RefRangeEnd = 61062, XrefRangeStart = 61057, XrefRangeEnd = 61059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool UpdateWindow(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWindow_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, int result, bound to token 100667736.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61064, RefRangeEnd = 61065, XrefRangeStart = 61062, XrefRangeEnd = 61064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetCurrentProcessId()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, token 100667738. The result is read only after any IL2CPP
    /// exception has been raised as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61070, RefRangeEnd = 61073, XrefRangeStart = 61068, XrefRangeEnd = 61070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool DrawMenuBar(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMenuBar_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Two HandleRef arguments and an IntPtr result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61084, RefRangeEnd = 61105, XrefRangeStart = 61081, XrefRangeEnd = 61084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr SelectObject(Il2CppSystem.Runtime.InteropServices.HandleRef hDC, Il2CppSystem.Runtime.InteropServices.HandleRef hObject)
    {
        // Slot 0 is hDC and slot 1 is hObject; swapping them would give the IL2CPP method each
        // handle in the wrong parameter. Both are unboxed to pointers to their struct data.
        void** ptr = stackalloc void*[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hObject)).ToPointer()
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned IntPtr is read at pointer size from the boxed result.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, IntPtr result, from token 100667743.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61107, RefRangeEnd = 61109, XrefRangeStart = 61105, XrefRangeEnd = 61107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetCurrentProcess()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcess_Public_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, IntPtr result, from token 100667744.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61111, RefRangeEnd = 61112, XrefRangeStart = 61109, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr GetCurrentThread()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThread_Public_Static_IntPtr_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, token 100667745.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61114, RefRangeEnd = 61117, XrefRangeStart = 61112, XrefRangeEnd = 61114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IsWindowUnicode(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWindowUnicode_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Two HandleRefs in, int out: hDC in slot 0 and hRgn in slot 1, both unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61126, RefRangeEnd = 61127, XrefRangeStart = 61123, XrefRangeEnd = 61126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetClipRgn(Il2CppSystem.Runtime.InteropServices.HandleRef hDC, Il2CppSystem.Runtime.InteropServices.HandleRef hRgn)
    {
        void** ptr = stackalloc void*[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn)).ToPointer()
        };
        // The two unboxed handle pointers are passed by position, and the int result is read after
        // the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same two-handle layout as GetClipRgn, bound to token 100667750.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61134, RefRangeEnd = 61136, XrefRangeStart = 61131, XrefRangeEnd = 61134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int SelectClipRgn(Il2CppSystem.Runtime.InteropServices.HandleRef hDC, Il2CppSystem.Runtime.InteropServices.HandleRef hRgn)
    {
        void** ptr = stackalloc void*[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hDC)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hRgn)).ToPointer()
        };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectClipRgn_Public_Static_Int32_HandleRef_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, Boolean out, token 100667752.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61147, RefRangeEnd = 61148, XrefRangeStart = 61145, XrefRangeEnd = 61147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool ShowCaret(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCaret_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Counterpart of ShowCaret with its own method info, from token 100667753; argument and result
    /// handling are the same.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61148, XrefRangeEnd = 61150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool HideCaret(Il2CppSystem.Runtime.InteropServices.HandleRef hWnd)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hWnd)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCaret_Public_Static_Boolean_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, Boolean result, token 100667754.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61152, RefRangeEnd = 61153, XrefRangeStart = 61150, XrefRangeEnd = 61152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool IsAppThemed()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAppThemed_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, int result, token 100667755.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61155, RefRangeEnd = 61156, XrefRangeStart = 61153, XrefRangeEnd = 61155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetThemeAppProperties()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThemeAppProperties_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Mixes a value-type and a reference-type argument: the HandleRef is unboxed, while the string
    /// is converted to an IL2CPP string and passed as its object pointer. It returns an IntPtr.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61158, RefRangeEnd = 61159, XrefRangeStart = 61156, XrefRangeEnd = 61158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static IntPtr OpenThemeData(Il2CppSystem.Runtime.InteropServices.HandleRef hwnd, string pszClassList)
    {
        // Slot 0 holds struct data and slot 1 holds an object pointer; invoke treats each
        // according to the matching IL2CPP parameter type.
        void** ptr = stackalloc void*[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hwnd)).ToPointer(),
            IL2CPP.ManagedStringToIl2Cpp(pszClassList).ToPointer()
        };
        // Invoked statically; the IntPtr result is read at pointer size after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenThemeData_Public_Static_IntPtr_HandleRef_String_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// HandleRef in, int out, token 100667757.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61161, RefRangeEnd = 61162, XrefRangeStart = 61159, XrefRangeEnd = 61161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int CloseThemeData(Il2CppSystem.Runtime.InteropServices.HandleRef hTheme)
    {
        void** ptr = stackalloc void*[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hTheme)).ToPointer() };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseThemeData_Public_Static_Int32_HandleRef_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes two HandleRefs and a COMRECT object. The In attribute only marks the managed
    /// parameter; the call still passes the object pointer, so the IL2CPP method works on the same
    /// object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61182, RefRangeEnd = 61183, XrefRangeStart = 61180, XrefRangeEnd = 61182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int DrawThemeParentBackground(Il2CppSystem.Runtime.InteropServices.HandleRef hwnd, Il2CppSystem.Runtime.InteropServices.HandleRef hdc, [System.Runtime.InteropServices.In] NativeMethods.COMRECT prc)
    {
        // hwnd and hdc are unboxed, while prc uses the plain conversion, so a null prc goes
        // through as a null third argument.
        void** ptr = stackalloc void*[3]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hwnd)).ToPointer(),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hdc)).ToPointer(),
            IL2CPP.Il2CppObjectBaseToPtr(prc).ToPointer()
        };
        // Three slots, IntPtr.Zero as the instance, and an int result unboxed after the exception
        // check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawThemeParentBackground_Public_Static_Int32_HandleRef_HandleRef_COMRECT_0, IntPtr.Zero, ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless, Boolean result, token 100667767.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61198, XrefRangeEnd = 61201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool SetProcessDPIAware()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProcessDPIAware_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Method-info pointers for the outer class, one per IL2CPP static method, declared in the same
    /// order as the tokens assigned in the static constructor. There are 131, from SHAutoComplete
    /// here to SetProcessDpiAwarenessContext, and each is IntPtr.Zero until that constructor runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SHAutoComplete_Public_Static_Int32_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPaletteEntries_Public_Static_Int32_HandleRef_Int32_Int32_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDIBits_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_Il2CppStructArray_1_Byte_byref_BITMAPINFO_FLAT_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StretchDIBits_Public_Static_Int32_HandleRef_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_byref_BITMAPINFO_FLAT_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCreateCompatibleBitmap_Public_Static_IntPtr_HandleRef_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCompatibleBitmap_Public_Static_IntPtr_HandleRef_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetScrollInfo_Public_Static_Boolean_HandleRef_Int32_SCROLLINFO_0;
    /// <summary>
    /// Read by SysFreeString; resolved from token 100667646.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SysFreeString_Public_Static_Void_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OleCreatePropertyFrame_Public_Static_Void_HandleRef_Int32_Int32_String_Int32_byref_Object_Int32_HandleRef_Int32_Int32_IntPtr_0;
    /// <summary>
    /// The five HtmlHelp overloads need five fields because each overload is a separate IL2CPP
    /// method with its own token, 100667648 through 100667652. The field names differ only in the
    /// last parameter type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_POPUP_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_FTS_QUERY_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_AKLINK_0;
    /// <summary>
    /// Read by VariantInit (token 100667653); the next field serves VariantClear (token 100667654).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_VariantInit_Public_Static_Void_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_VariantClear_Public_Static_Void_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetThreadLCID_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMessagePos_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterClipboardFormat_Public_Static_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClipboardFormatName_Public_Static_Int32_Int32_StringBuilder_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterWindowMessage_Public_Static_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExternalDeleteObject_Public_Static_Boolean_HandleRef_0;
    /// <summary>
    /// The three delete-object method infos sit together: External, Int (marked Internal) and plain
    /// DeleteObject, tokens 100667660 to 100667662. Each is read by the wrapper with the matching
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IntDeleteObject_Internal_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0;
    /// <summary>
    /// Paired private and public entries such as IntCreateSolidBrush and CreateSolidBrush are
    /// distinct IL2CPP methods with consecutive tokens, 100667663 and 100667664.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCreateSolidBrush_Private_Static_IntPtr_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSolidBrush_Public_Static_IntPtr_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWindowExtEx_Public_Static_Boolean_HandleRef_Int32_Int32_SIZE_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FormatMessage_Public_Static_Int32_Int32_HandleRef_Int32_Int32_StringBuilder_Int32_HandleRef_0;
    /// <summary>
    /// Read by InitCommonControls, token 100667667; the next field, for the Ex variant, uses
    /// 100667668.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitCommonControls_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitCommonControlsEx_Public_Static_Boolean_INITCOMMONCONTROLSEX_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_Create_Public_Static_IntPtr_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_Destroy_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_GetImageCount_Public_Static_Int32_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_Add_Public_Static_Int32_HandleRef_HandleRef_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_ReplaceIcon_Public_Static_Int32_HandleRef_Int32_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_SetBkColor_Public_Static_Int32_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_Replace_Public_Static_Boolean_HandleRef_Int32_HandleRef_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_DrawEx_Public_Static_Boolean_HandleRef_Int32_HandleRef_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_Remove_Public_Static_Boolean_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImageList_GetImageInfo_Public_Static_Boolean_HandleRef_Int32_IMAGEINFO_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackPopupMenuEx_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_HandleRef_TPMPARAMS_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_Static_IntPtr_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonitorInfo_Public_Static_Boolean_HandleRef_MONITORINFOEX_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MonitorFromPoint_Public_Static_IntPtr_POINTSTRUCT_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MonitorFromRect_Public_Static_IntPtr_byref_RECT_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MonitorFromWindow_Public_Static_IntPtr_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnumDisplayMonitors_Public_Static_Boolean_HandleRef_COMRECT_MonitorEnumProc_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTextMetricsW_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTextMetricsA_Public_Static_Int32_HandleRef_byref_TEXTMETRICA_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTextMetrics_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0;
    /// <summary>
    /// Four bitmap-creation entries, two private Int forms and two public CreateBitmap overloads,
    /// tokens 100667689 to 100667692. The overloads differ in whether the last parameter is a
    /// pointer or a byte array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCreateBitmap_Private_Static_IntPtr_Int32_Int32_Int32_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateBitmap_Public_Static_IntPtr_Int32_Int32_Int32_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCreateBitmapByte_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateBitmap_Public_Static_IntPtr_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetViewportExtEx_Public_Static_Boolean_HandleRef_Int32_Int32_SIZE_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadCursor_Public_Static_IntPtr_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCursor_Public_Static_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIconInfo_Public_Static_Boolean_HandleRef_ICONINFO_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCopyImage_Private_Static_IntPtr_HandleRef_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyImageAsCursor_Public_Static_IntPtr_HandleRef_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustWindowRectEx_Public_Static_Boolean_byref_RECT_Int32_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustWindowRectExForDpi_Public_Static_Boolean_byref_RECT_Int32_Boolean_Int32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoDragDrop_Public_Static_Int32_IDataObject_IOleDropSource_Int32_Il2CppStructArray_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSysColorBrush_Public_Static_IntPtr_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableWindow_Public_Static_Boolean_HandleRef_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClientRect_Public_Static_Boolean_HandleRef_byref_RECT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDoubleClickTime_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillRect_Public_Static_Int32_HandleRef_byref_RECT_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTextColor_Public_Static_Int32_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBkColor_Public_Static_Int32_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectPalette_Public_Static_IntPtr_HandleRef_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntCreateRectRgn_Private_Static_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRectRgn_Public_Static_IntPtr_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CombineRgn_Public_Static_Int32_HandleRef_HandleRef_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RealizePalette_Public_Static_Int32_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LPtoDP_Public_Static_Boolean_HandleRef_byref_RECT_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWindowOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetViewportOrgEx_Public_Static_Boolean_HandleRef_POINT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMapMode_Public_Static_Int32_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWindowEnabled_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWindowVisible_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseCapture_Public_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_HandleRef_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExitCodeThread_Public_Static_Boolean_HandleRef_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowWindow_Public_Static_Boolean_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_HandleRef_HandleRef_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWindowTextLength_Public_Static_Int32_HandleRef_0;
    /// <summary>
    /// Separate fields for the private _TrackMouseEvent (token 100667728) and the public
    /// TrackMouseEvent (token 100667729); each wrapper reads only its own.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__TrackMouseEvent_Private_Static_Boolean_TRACKMOUSEEVENT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TrackMouseEvent_Public_Static_Boolean_TRACKMOUSEEVENT_0;
    /// <summary>
    /// RedrawWindow and InvalidateRect each have two overloads, one taking a RECT by reference and
    /// one taking a COMRECT object, so four fields cover tokens 100667730 to 100667733.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RedrawWindow_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RedrawWindow_Public_Static_Boolean_HandleRef_COMRECT_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateRect_Public_Static_Boolean_HandleRef_byref_RECT_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateRect_Public_Static_Boolean_HandleRef_COMRECT_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateRgn_Public_Static_Boolean_HandleRef_HandleRef_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWindow_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentProcessId_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScrollWindowEx_Public_Static_Int32_HandleRef_Int32_Int32_COMRECT_byref_RECT_HandleRef_byref_RECT_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawMenuBar_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTimer_Public_Static_IntPtr_HandleRef_Int32_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillTimer_Public_Static_Boolean_HandleRef_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MessageBox_Public_Static_Int32_HandleRef_String_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentProcess_Public_Static_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentThread_Public_Static_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWindowUnicode_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawEdge_Public_Static_Boolean_HandleRef_byref_RECT_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawFrameControl_Public_Static_Boolean_HandleRef_byref_RECT_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRgnBox_Public_Static_Int32_HandleRef_byref_RECT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectClipRgn_Public_Static_Int32_HandleRef_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BitBlt_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_HandleRef_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCaret_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideCaret_Public_Static_Boolean_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAppThemed_Public_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetThemeAppProperties_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenThemeData_Public_Static_IntPtr_HandleRef_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseThemeData_Public_Static_Int32_HandleRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentThemeName_Public_Static_Int32_StringBuilder_Int32_StringBuilder_Int32_StringBuilder_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsThemePartDefined_Public_Static_Boolean_HandleRef_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawThemeBackground_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_COMRECT_COMRECT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawThemeParentBackground_Public_Static_Int32_HandleRef_HandleRef_COMRECT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetThemeBackgroundContentRect_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_COMRECT_COMRECT_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetThemeColor_Public_Static_Int32_HandleRef_Int32_Int32_Int32_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsThemeBackgroundPartiallyTransparent_Public_Static_Boolean_HandleRef_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenInputDesktop_Public_Static_IntPtr_Int32_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseDesktop_Public_Static_Boolean_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProcessDPIAware_Public_Static_Boolean_0;
    /// <summary>
    /// The last two DPI-related entries, tokens 100667768 and 100667769. The nested delegate's
    /// first token follows directly after 100667769.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProcessDpiAwareness_Public_Static_Int32_PROCESS_DPI_AWARENESS_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProcessDpiAwarenessContext_Public_Static_Boolean_Int32_0;
    /// <summary>
    /// Runs once, on first access to any static member or on first construction. It resolves the
    /// IL2CPP class by assembly, namespace and name, runs that class's IL2CPP static initializer,
    /// then fills the 131 method-info fields by token. Every wrapper and both nested types depend
    /// on the class pointer set first here.
    /// </summary>
    static SafeNativeMethods()
    {
        // Looks up the class in System.Windows.Forms.dll under the namespace System.Windows.Forms.
        // The nested types later find themselves inside this pointer, so it must be stored before
        // they are used.
        Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "SafeNativeMethods");
        // Initializes the IL2CPP class before any of its methods are invoked, so its IL2CPP-side
        // static state is set up before the first wrapper call rather than during it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr);
        // First of 131 consecutive lookups, token 100667639 for SHAutoComplete. Each later lookup
        // adds one, so the lookup at zero-based position n uses 100667639 + n.
        NativeMethodInfoPtr_SHAutoComplete_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667639);
        NativeMethodInfoPtr_GetSystemPaletteEntries_Public_Static_Int32_HandleRef_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667640);
        NativeMethodInfoPtr_GetDIBits_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_Il2CppStructArray_1_Byte_byref_BITMAPINFO_FLAT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667641);
        NativeMethodInfoPtr_StretchDIBits_Public_Static_Int32_HandleRef_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_byref_BITMAPINFO_FLAT_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667642);
        NativeMethodInfoPtr_IntCreateCompatibleBitmap_Public_Static_IntPtr_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667643);
        NativeMethodInfoPtr_CreateCompatibleBitmap_Public_Static_IntPtr_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr_GetScrollInfo_Public_Static_Boolean_HandleRef_Int32_SCROLLINFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667645);
        // Token 100667646 is 100667639 + 7, the lookup at position 7, matching SysFreeString as
        // the field declared at position 7.
        NativeMethodInfoPtr_SysFreeString_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_OleCreatePropertyFrame_Public_Static_Void_HandleRef_Int32_Int32_String_Int32_byref_Object_Int32_HandleRef_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667648);
        NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_POPUP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_FTS_QUERY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667651);
        NativeMethodInfoPtr_HtmlHelp_Public_Static_Int32_HandleRef_String_Int32_HH_AKLINK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667652);
        NativeMethodInfoPtr_VariantInit_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_VariantClear_Public_Static_Void_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667654);
        NativeMethodInfoPtr_GetThreadLCID_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667655);
        NativeMethodInfoPtr_GetMessagePos_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667656);
        NativeMethodInfoPtr_RegisterClipboardFormat_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667657);
        NativeMethodInfoPtr_GetClipboardFormatName_Public_Static_Int32_Int32_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667658);
        NativeMethodInfoPtr_RegisterWindowMessage_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667659);
        NativeMethodInfoPtr_ExternalDeleteObject_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_IntDeleteObject_Internal_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667661);
        // DeleteObject's token, 100667662, is 100667639 + 23, and its field is declared at
        // position 23.
        NativeMethodInfoPtr_DeleteObject_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr_IntCreateSolidBrush_Private_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667663);
        NativeMethodInfoPtr_CreateSolidBrush_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667664);
        NativeMethodInfoPtr_SetWindowExtEx_Public_Static_Boolean_HandleRef_Int32_Int32_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667665);
        NativeMethodInfoPtr_FormatMessage_Public_Static_Int32_Int32_HandleRef_Int32_Int32_StringBuilder_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667666);
        // InitCommonControls sits at position 28, so its token is 100667639 + 28 = 100667667.
        NativeMethodInfoPtr_InitCommonControls_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667667);
        NativeMethodInfoPtr_InitCommonControlsEx_Public_Static_Boolean_INITCOMMONCONTROLSEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667668);
        NativeMethodInfoPtr_ImageList_Create_Public_Static_IntPtr_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667669);
        NativeMethodInfoPtr_ImageList_Destroy_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667670);
        NativeMethodInfoPtr_ImageList_GetImageCount_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667671);
        NativeMethodInfoPtr_ImageList_Add_Public_Static_Int32_HandleRef_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667672);
        NativeMethodInfoPtr_ImageList_ReplaceIcon_Public_Static_Int32_HandleRef_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr_ImageList_SetBkColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667674);
        NativeMethodInfoPtr_ImageList_Replace_Public_Static_Boolean_HandleRef_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667675);
        NativeMethodInfoPtr_ImageList_DrawEx_Public_Static_Boolean_HandleRef_Int32_HandleRef_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667676);
        NativeMethodInfoPtr_ImageList_Remove_Public_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667677);
        NativeMethodInfoPtr_ImageList_GetImageInfo_Public_Static_Boolean_HandleRef_Int32_IMAGEINFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667678);
        NativeMethodInfoPtr_TrackPopupMenuEx_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_HandleRef_TPMPARAMS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr_GetKeyboardLayout_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_GetMonitorInfo_Public_Static_Boolean_HandleRef_MONITORINFOEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_MonitorFromPoint_Public_Static_IntPtr_POINTSTRUCT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_MonitorFromRect_Public_Static_IntPtr_byref_RECT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667683);
        NativeMethodInfoPtr_MonitorFromWindow_Public_Static_IntPtr_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667684);
        NativeMethodInfoPtr_EnumDisplayMonitors_Public_Static_Boolean_HandleRef_COMRECT_MonitorEnumProc_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667685);
        NativeMethodInfoPtr_GetTextMetricsW_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667686);
        NativeMethodInfoPtr_GetTextMetricsA_Public_Static_Int32_HandleRef_byref_TEXTMETRICA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667687);
        NativeMethodInfoPtr_GetTextMetrics_Public_Static_Int32_HandleRef_byref_TEXTMETRIC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_IntCreateBitmap_Private_Static_IntPtr_Int32_Int32_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_CreateBitmap_Public_Static_IntPtr_Int32_Int32_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667690);
        NativeMethodInfoPtr_IntCreateBitmapByte_Private_Static_IntPtr_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_CreateBitmap_Public_Static_IntPtr_Int32_Int32_Int32_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_SetViewportExtEx_Public_Static_Boolean_HandleRef_Int32_Int32_SIZE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667693);
        NativeMethodInfoPtr_LoadCursor_Public_Static_IntPtr_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667694);
        // GetCursor sits at position 56, giving 100667639 + 56 = 100667695.
        NativeMethodInfoPtr_GetCursor_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667695);
        NativeMethodInfoPtr_GetIconInfo_Public_Static_Boolean_HandleRef_ICONINFO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667696);
        NativeMethodInfoPtr_IntCopyImage_Private_Static_IntPtr_HandleRef_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667697);
        NativeMethodInfoPtr_CopyImageAsCursor_Public_Static_IntPtr_HandleRef_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667698);
        NativeMethodInfoPtr_AdjustWindowRectEx_Public_Static_Boolean_byref_RECT_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr_AdjustWindowRectExForDpi_Public_Static_Boolean_byref_RECT_Int32_Boolean_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667700);
        NativeMethodInfoPtr_DoDragDrop_Public_Static_Int32_IDataObject_IOleDropSource_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667701);
        NativeMethodInfoPtr_GetSysColorBrush_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667702);
        NativeMethodInfoPtr_EnableWindow_Public_Static_Boolean_HandleRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667703);
        NativeMethodInfoPtr_GetClientRect_Public_Static_Boolean_HandleRef_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667704);
        NativeMethodInfoPtr_GetDoubleClickTime_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667705);
        NativeMethodInfoPtr_FillRect_Public_Static_Int32_HandleRef_byref_RECT_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667706);
        NativeMethodInfoPtr_SetTextColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667707);
        NativeMethodInfoPtr_SetBkColor_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667708);
        NativeMethodInfoPtr_SelectPalette_Public_Static_IntPtr_HandleRef_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667709);
        NativeMethodInfoPtr_SetViewportOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667710);
        NativeMethodInfoPtr_IntCreateRectRgn_Private_Static_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667711);
        NativeMethodInfoPtr_CreateRectRgn_Public_Static_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667712);
        NativeMethodInfoPtr_CombineRgn_Public_Static_Int32_HandleRef_HandleRef_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667713);
        NativeMethodInfoPtr_RealizePalette_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667714);
        NativeMethodInfoPtr_LPtoDP_Public_Static_Boolean_HandleRef_byref_RECT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667715);
        NativeMethodInfoPtr_SetWindowOrgEx_Public_Static_Boolean_HandleRef_Int32_Int32_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667716);
        NativeMethodInfoPtr_GetViewportOrgEx_Public_Static_Boolean_HandleRef_POINT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667717);
        NativeMethodInfoPtr_SetMapMode_Public_Static_Int32_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667718);
        NativeMethodInfoPtr_IsWindowEnabled_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667719);
        NativeMethodInfoPtr_IsWindowVisible_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667720);
        NativeMethodInfoPtr_ReleaseCapture_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667721);
        NativeMethodInfoPtr_GetCurrentThreadId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667722);
        NativeMethodInfoPtr_GetWindowThreadProcessId_Public_Static_Int32_HandleRef_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr_GetExitCodeThread_Public_Static_Boolean_HandleRef_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667724);
        NativeMethodInfoPtr_ShowWindow_Public_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr_SetWindowPos_Public_Static_Boolean_HandleRef_HandleRef_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_GetWindowTextLength_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr__TrackMouseEvent_Private_Static_Boolean_TRACKMOUSEEVENT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667728);
        // The public TrackMouseEvent sits at position 90, giving 100667729; the private one just
        // before it gets 100667728.
        NativeMethodInfoPtr_TrackMouseEvent_Public_Static_Boolean_TRACKMOUSEEVENT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr_RedrawWindow_Public_Static_Boolean_HandleRef_byref_RECT_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr_RedrawWindow_Public_Static_Boolean_HandleRef_COMRECT_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr_InvalidateRect_Public_Static_Boolean_HandleRef_byref_RECT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_InvalidateRect_Public_Static_Boolean_HandleRef_COMRECT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr_InvalidateRgn_Public_Static_Boolean_HandleRef_HandleRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr_UpdateWindow_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr_GetCurrentProcessId_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_ScrollWindowEx_Public_Static_Int32_HandleRef_Int32_Int32_COMRECT_byref_RECT_HandleRef_byref_RECT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr_DrawMenuBar_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667738);
        NativeMethodInfoPtr_SetTimer_Public_Static_IntPtr_HandleRef_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_KillTimer_Public_Static_Boolean_HandleRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_MessageBox_Public_Static_Int32_HandleRef_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667741);
        // SelectObject sits at position 103, giving 100667639 + 103 = 100667742.
        NativeMethodInfoPtr_SelectObject_Public_Static_IntPtr_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_GetCurrentProcess_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_GetCurrentThread_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_IsWindowUnicode_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_DrawEdge_Public_Static_Boolean_HandleRef_byref_RECT_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr_DrawFrameControl_Public_Static_Boolean_HandleRef_byref_RECT_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr_GetClipRgn_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667748);
        NativeMethodInfoPtr_GetRgnBox_Public_Static_Int32_HandleRef_byref_RECT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667749);
        NativeMethodInfoPtr_SelectClipRgn_Public_Static_Int32_HandleRef_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667750);
        NativeMethodInfoPtr_BitBlt_Public_Static_Boolean_HandleRef_Int32_Int32_Int32_Int32_HandleRef_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667751);
        NativeMethodInfoPtr_ShowCaret_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_HideCaret_Public_Static_Boolean_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr_IsAppThemed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_GetThemeAppProperties_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_OpenThemeData_Public_Static_IntPtr_HandleRef_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_CloseThemeData_Public_Static_Int32_HandleRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_GetCurrentThemeName_Public_Static_Int32_StringBuilder_Int32_StringBuilder_Int32_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_IsThemePartDefined_Public_Static_Boolean_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_DrawThemeBackground_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_COMRECT_COMRECT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr_DrawThemeParentBackground_Public_Static_Int32_HandleRef_HandleRef_COMRECT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667761);
        NativeMethodInfoPtr_GetThemeBackgroundContentRect_Public_Static_Int32_HandleRef_HandleRef_Int32_Int32_COMRECT_COMRECT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_GetThemeColor_Public_Static_Int32_HandleRef_Int32_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_IsThemeBackgroundPartiallyTransparent_Public_Static_Boolean_HandleRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_OpenInputDesktop_Public_Static_IntPtr_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_CloseDesktop_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667766);
        // SetProcessDPIAware sits at position 128, giving 100667767.
        NativeMethodInfoPtr_SetProcessDPIAware_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr_SetProcessDpiAwareness_Public_Static_Int32_PROCESS_DPI_AWARENESS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667768);
        // Last lookup, position 130, token 100667769. Each lookup writes its own field, so the
        // order among these lookups does not matter; only their placement after the class pointer
        // does.
        NativeMethodInfoPtr_SetProcessDpiAwarenessContext_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeNativeMethods>.NativeClassPtr, 100667769);
    }

    /// <summary>
    /// Wraps an existing IL2CPP object. The class is abstract, so this constructor is reached only
    /// through a derived wrapper.
    /// </summary>
    public SafeNativeMethods(IntPtr pointer) : base(pointer) { }
}
