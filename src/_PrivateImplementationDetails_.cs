/*
 * Exposes a native IL2CPP class from System.Windows.Forms.dll to managed code, along with a set of
 * enums from that assembly. The class's static constructor resolves the native class and
 * initializes it, then caches pointers to thirteen static fields and one method. The runtime runs
 * that constructor before any static member is first used, so the hash method and the read-only
 * properties can rely on those cached pointers. Each property copies a native static field into a
 * fixed-size nested struct, and that struct's own static constructor finds its native counterpart
 * through the outer class pointer. The enums mirror native values and hold no code.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using s = System;

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// Managed proxy for the native class. GetIl2CppClass in the static constructor looks the class
    /// up by the same name string given in this attribute.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Hashes a string by calling the native static method whose pointer the static constructor
        /// cached. The managed string goes in as a native string, and the boxed native result comes
        /// back as a uint. A native exception is rethrown on the managed side instead of yielding a
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 101060, RefRangeEnd = 101080, XrefRangeStart = 101058, XrefRangeEnd = 101060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(20)]
        public unsafe static uint ComputeStringHash(string s)
        {
            // The native invoke takes an array of argument pointers. One slot holds the single
            // parameter, and stackalloc frees it when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime cannot use a managed string directly, so it is converted to a native
            // string and its pointer becomes the sole argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
            // IntPtr.Zero is passed as the instance because the method is static. Any native
            // exception is reported through exc rather than thrown here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**) args, out System.IntPtr exc);
            // This must come before the unbox below. If the call failed, returnValue is not a
            // valid boxed uint, so the exception is raised before it is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed uint. il2cpp_object_unbox yields a pointer to its
            // payload, and the dereference copies the 32-bit value out.
            return *(uint*) (void*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be found and stored first, because the field
        /// and method lookups below all take it as their first argument.
        /// </summary>
        static _PrivateImplementationDetails_()
        {
            // The pointer is kept in the generic store, not in a field of this class. The nested
            // structs' static constructors read the same store slot to find their parents.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "", "<PrivateImplementationDetails>");
            // This runs native class initialization, so the static fields hold their values before
            // any property getter copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
            // The field handle is resolved by its exact native field name. The property getters
            // later pass this handle to il2cpp_field_static_get_value.
            NativeFieldInfoPtr_018BF05F7089620BFA90DA50E6BEFC7F252BAE9A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "018BF05F7089620BFA90DA50E6BEFC7F252BAE9A");
            NativeFieldInfoPtr_026A253561641DA7986E7546C23FAE4F68B051FE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "026A253561641DA7986E7546C23FAE4F68B051FE");
            NativeFieldInfoPtr_055196FD52E00CEF11B425AD33319DE4CD32AE06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "055196FD52E00CEF11B425AD33319DE4CD32AE06");
            NativeFieldInfoPtr_26B93941F33BFD7CBABB97F301976390E06A1DD2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "26B93941F33BFD7CBABB97F301976390E06A1DD2");
            NativeFieldInfoPtr_2B25461C31CA2F0B4E051E008A527DA46A800224 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2B25461C31CA2F0B4E051E008A527DA46A800224");
            NativeFieldInfoPtr_3ED78A8F5FFA49DA4011227FDB986D736D6DEF6D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3ED78A8F5FFA49DA4011227FDB986D736D6DEF6D");
            NativeFieldInfoPtr_5349A08D8A4FDDAE8155740A69720675F65FC008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5349A08D8A4FDDAE8155740A69720675F65FC008");
            NativeFieldInfoPtr_5405794C7AB7DA4B0178E5D0D027E42B612B4F19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5405794C7AB7DA4B0178E5D0D027E42B612B4F19");
            NativeFieldInfoPtr_5F7B99D0CD1198CFC04EE507D051F8E7630DE2E3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5F7B99D0CD1198CFC04EE507D051F8E7630DE2E3");
            NativeFieldInfoPtr_61933C37240F5529BFFC6E023C47EB2AD901740C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "61933C37240F5529BFFC6E023C47EB2AD901740C");
            NativeFieldInfoPtr_E191F996B51B8D8DB7ACA74892AC395C96FFB17F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E191F996B51B8D8DB7ACA74892AC395C96FFB17F");
            NativeFieldInfoPtr_E95A453653E06120FE9E373182096BDCF774C95B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E95A453653E06120FE9E373182096BDCF774C95B");
            NativeFieldInfoPtr_F432373502001FA28D86884240CEB7F48E5F4ACF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F432373502001FA28D86884240CEB7F48E5F4ACF");
            // Unlike the fields, the method is resolved by metadata token rather than by name. The
            // resulting pointer is what ComputeStringHash invokes.
            NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100673128);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The base constructor keeps the pointer, and
        /// nothing native is allocated here.
        /// </summary>
        public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native field handles, one per static field. They are written once in the static
        /// constructor and read only by the matching property getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_018BF05F7089620BFA90DA50E6BEFC7F252BAE9A;
        
        private static readonly IntPtr NativeFieldInfoPtr_026A253561641DA7986E7546C23FAE4F68B051FE;
        
        private static readonly IntPtr NativeFieldInfoPtr_055196FD52E00CEF11B425AD33319DE4CD32AE06;
        
        private static readonly IntPtr NativeFieldInfoPtr_26B93941F33BFD7CBABB97F301976390E06A1DD2;
        
        private static readonly IntPtr NativeFieldInfoPtr_2B25461C31CA2F0B4E051E008A527DA46A800224;
        
        private static readonly IntPtr NativeFieldInfoPtr_3ED78A8F5FFA49DA4011227FDB986D736D6DEF6D;
        
        private static readonly IntPtr NativeFieldInfoPtr_5349A08D8A4FDDAE8155740A69720675F65FC008;
        
        private static readonly IntPtr NativeFieldInfoPtr_5405794C7AB7DA4B0178E5D0D027E42B612B4F19;
        
        private static readonly IntPtr NativeFieldInfoPtr_5F7B99D0CD1198CFC04EE507D051F8E7630DE2E3;
        
        private static readonly IntPtr NativeFieldInfoPtr_61933C37240F5529BFFC6E023C47EB2AD901740C;
        
        private static readonly IntPtr NativeFieldInfoPtr_E191F996B51B8D8DB7ACA74892AC395C96FFB17F;
        
        private static readonly IntPtr NativeFieldInfoPtr_E95A453653E06120FE9E373182096BDCF774C95B;
        
        private static readonly IntPtr NativeFieldInfoPtr_F432373502001FA28D86884240CEB7F48E5F4ACF;
        
        /// <summary>
        /// Cached native method pointer. ComputeStringHash depends on it having been set by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;
        
        /// <summary>
        /// Has no fields, only an explicit Size of 6 bytes. It acts as an opaque byte block of
        /// exactly the native field's size, so a copy into it fills the whole struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 6)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=6")]
        public struct ValueTypeNPrivateSealed0
        {
            static ValueTypeNPrivateSealed0()
            {
                // Finds the nested native type by name under the outer class pointer, which the
                // outer static constructor stores in the shared generic slot.
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
            }
        }
        
        /// <summary>
        /// A 20-byte opaque block. The getters fy, fz, gd, ge and
        /// F432373502001FA28D86884240CEB7F48E5F4ACF return this type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 20)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=20")]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                // Same lookup as the other nested structs, with this type's size-specific native
                // name.
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=20");
            }
        }
        
        /// <summary>
        /// A 24-byte opaque block, returned only by gg.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 24)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24")]
        public struct ValueTypeNPrivateSealed2
        {
            static ValueTypeNPrivateSealed2()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }
        
        /// <summary>
        /// A 28-byte opaque block, returned only by gh.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 28)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=28")]
        public struct ValueTypeNPrivateSealed3
        {
            static ValueTypeNPrivateSealed3()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=28");
            }
        }
        
        /// <summary>
        /// A 40-byte opaque block. The getters gb, gf and E191F996B51B8D8DB7ACA74892AC395C96FFB17F
        /// return it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 40)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=40")]
        public struct ValueTypeNPrivateSealed4
        {
            static ValueTypeNPrivateSealed4()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
            }
        }
        
        /// <summary>
        /// A 44-byte opaque block, returned only by ga.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 44)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=44")]
        public struct ValueTypeNPrivateSealed5
        {
            static ValueTypeNPrivateSealed5()
            {
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
            }
        }
        
        /// <summary>
        /// A 280-byte opaque block, the largest here, returned only by gc. Each read copies all 280
        /// bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 280)]
        [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=280")]
        public struct ValueTypeNPrivateSealed6
        {
            static ValueTypeNPrivateSealed6()
            {
                // Resolved like the others. The nested type name's suffix matches this struct's
                // declared Size.
                Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=280");
            }
        }
        
        /// <summary>
        /// Reads a static native field by value. The getter passes a pointer to an uninitialized
        /// local, and the runtime fills it with the field's bytes.
        /// </summary>
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 fy
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                // The local has ValueTypeNPrivateSealed1's declared size of 20 bytes and is the
                // destination of the copy. Each call makes a fresh copy, so changing the returned
                // struct leaves the native field as it is.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_018BF05F7089620BFA90DA50E6BEFC7F252BAE9A, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 fz
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                // The mechanism matches fy, but it reads through a different cached field handle.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_026A253561641DA7986E7546C23FAE4F68B051FE, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 ga
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 result;
                // This copy writes 44 bytes into a ValueTypeNPrivateSealed5 local.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_055196FD52E00CEF11B425AD33319DE4CD32AE06, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 gb
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result;
                // This copy writes 40 bytes into a ValueTypeNPrivateSealed4 local.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_26B93941F33BFD7CBABB97F301976390E06A1DD2, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 gc
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 result;
                // This copy writes 280 bytes. The result is returned by value, so the caller
                // receives another copy of the full block.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_2B25461C31CA2F0B4E051E008A527DA46A800224, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 gd
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                // The handle here was set on the static constructor's fourth-from-last field
                // lookup line for ValueTypeNPrivateSealed1-typed data. Its size is 20 bytes.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_3ED78A8F5FFA49DA4011227FDB986D736D6DEF6D, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 ge
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_5349A08D8A4FDDAE8155740A69720675F65FC008, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 gf
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result;
                // Same 40-byte type as gb, read from a separate native field.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_5405794C7AB7DA4B0178E5D0D027E42B612B4F19, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 gg
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
                // A 24-byte copy, the only property of type ValueTypeNPrivateSealed2.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_5F7B99D0CD1198CFC04EE507D051F8E7630DE2E3, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 gh
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 result;
                // A 28-byte copy, the only property of type ValueTypeNPrivateSealed3.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_61933C37240F5529BFFC6E023C47EB2AD901740C, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 E191F996B51B8D8DB7ACA74892AC395C96FFB17F
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 result;
                // This property's name repeats its field's native name instead of a short one. The
                // copy is 40 bytes.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E191F996B51B8D8DB7ACA74892AC395C96FFB17F, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E95A453653E06120FE9E373182096BDCF774C95B
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
                // This is the smallest copy here: 6 bytes into ValueTypeNPrivateSealed0, the only
                // property of that type.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E95A453653E06120FE9E373182096BDCF774C95B, &result);
                return result;
            }
        }
        
        public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 F432373502001FA28D86884240CEB7F48E5F4ACF
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                // A 20-byte copy, the fifth property returning ValueTypeNPrivateSealed1.
                IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_F432373502001FA28D86884240CEB7F48E5F4ACF, &result);
                return result;
            }
        }
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// The values are distinct powers of two, so they combine with bitwise OR. For example,
    /// TakeFocus | TakeSelection is 3, and None (0) is the empty set.
    /// </summary>
    [Flags]
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AccessibleSelection")]
    public enum AccessibleSelection
    {
        /// <summary>
        /// Zero has no bits set, so testing for None with HasFlag is true for every value. Compare
        /// with == instead.
        /// </summary>
        None = 0,
        TakeFocus = 1,
        TakeSelection = 2,
        ExtendSelection = 4,
        AddSelection = 8,
        RemoveSelection = 16
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// The sides are separate bits and can be combined. For example, Top | Left is 1 | 4 = 5, and
    /// Top | Bottom | Left | Right is 15.
    /// </summary>
    [Flags]
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AnchorStyles")]
    public enum AnchorStyles
    {
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
        /// <summary>
        /// None is declared last but is still 0, the value that has no side bits.
        /// </summary>
        None = 0
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// This is not a flags enum, but its values split into two bits. Bit 0 is set for Up (1) and
    /// Down (17), and bit 4 is set for Right (16) and Down (17 = 16 | 1). Left is 0, with neither
    /// bit set.
    /// </summary>
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "ArrowDirection")]
    public enum ArrowDirection
    {
        Up = 1,
        Down = 17,
        Left = 0,
        Right = 16
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AutoCompleteMode")]
    public enum AutoCompleteMode
    {
        None = 0,
        Suggest = 1,
        Append = 2,
        /// <summary>
        /// Numerically, SuggestAppend equals Suggest | Append (1 | 2 = 3), even though the enum has
        /// no Flags attribute.
        /// </summary>
        SuggestAppend = 3
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AutoScaleMode")]
    public enum AutoScaleMode
    {
        None = 0,
        Font = 1,
        Dpi = 2,
        /// <summary>
        /// Inherit is 3, after the concrete modes. It is a plain sequence, and the numbers do not
        /// combine.
        /// </summary>
        Inherit = 3
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AutoSizeMode")]
    public enum AutoSizeMode
    {
        /// <summary>
        /// GrowAndShrink is 0, so a default-initialized field of this type holds GrowAndShrink.
        /// </summary>
        GrowAndShrink = 0,
        GrowOnly = 1
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "AutoValidate")]
    public enum AutoValidate
    {
        Disable = 0,
        EnablePreventFocusChange = 1,
        EnableAllowFocusChange = 2,
        /// <summary>
        /// Inherit is -1, outside the 0 to 2 range of the other members. A check such as value
        /// &gt;= 0 would reject it.
        /// </summary>
        Inherit = -1
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "BindingCompleteContext")]
    public enum BindingCompleteContext
    {
        /// <summary>
        /// Two-valued, with ControlUpdate as the default 0.
        /// </summary>
        ControlUpdate = 0,
        DataSourceUpdate = 1
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "BindingCompleteState")]
    public enum BindingCompleteState
    {
        /// <summary>
        /// Success is 0, so a default value reads as success. DataError and Exception follow as 1
        /// and 2.
        /// </summary>
        Success = 0,
        DataError = 1,
        Exception = 2
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// The side bits combine with OR. Middle is bit 11 (2048), far from the four side bits.
    /// </summary>
    [Flags]
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "Border3DSide")]
    public enum Border3DSide
    {
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        Middle = 2048,
        /// <summary>
        /// All is 1 + 2 + 4 + 8 + 2048 = 2063, the union of every other member's bit.
        /// </summary>
        All = 2063
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "BorderStyle")]
    public enum BorderStyle
    {
        /// <summary>
        /// Consecutive values starting at 0, with None as the default.
        /// </summary>
        None = 0,
        FixedSingle = 1,
        Fixed3D = 2
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "ButtonBorderStyle")]
    public enum ButtonBorderStyle
    {
        /// <summary>
        /// Six consecutive values from None (0) to Outset (5). The numbers do not combine.
        /// </summary>
        None = 0,
        Dotted = 1,
        Dashed = 2,
        Solid = 3,
        Inset = 4,
        Outset = 5
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// The state bits are spaced at 256, 512, 1024 and 16384. Normal is 0 and sets none of them.
    /// </summary>
    [Flags]
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "ButtonState")]
    public enum ButtonState
    {
        Checked = 1024,
        Flat = 16384,
        Inactive = 256,
        Normal = 0,
        Pushed = 512,
        /// <summary>
        /// All is 1024 + 16384 + 256 + 512 = 18176, the OR of the four non-zero members.
        /// </summary>
        All = 18176
    }
}

namespace Il2CppSystem.Windows.Forms
{
    /// <summary>
    /// The members are declared out of numeric order. Sorted by value, they run Close 0, Minimize
    /// 1, Maximize 2, Restore 3, Help 4.
    /// </summary>
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "CaptionButton")]
    public enum CaptionButton
    {
        Close = 0,
        Help = 4,
        Maximize = 2,
        Minimize = 1,
        Restore = 3
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "CharacterCasing")]
    public enum CharacterCasing
    {
        /// <summary>
        /// Normal is 0, so a default value means no case conversion. Upper and Lower follow as 1
        /// and 2.
        /// </summary>
        Normal = 0,
        Upper = 1,
        Lower = 2
    }
}

namespace Il2CppSystem.Windows.Forms
{
    [OriginalName("System.Windows.Forms.dll", "System.Windows.Forms", "CheckState")]
    public enum CheckState
    {
        /// <summary>
        /// Unchecked is 0, so a default value reads as Unchecked. Indeterminate is the third state,
        /// 2.
        /// </summary>
        Unchecked = 0,
        Checked = 1,
        Indeterminate = 2
    }
}
