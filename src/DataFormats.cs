/*
 * Gives managed code access to the runtime's DataFormats class and its nested Format class, using
 * the IL2CPP runtime API. The static constructors run first. They find the native class pointers,
 * start the runtime class initializers and cache the field and method handles that the other
 * members pass back to the runtime. The static string, array and object properties read and write
 * the runtime's static fields directly, with no managed copy kept. GetFormat, EnsurePredefined and
 * the Format Name and Id getters call runtime methods through il2cpp_runtime_invoke, then rethrow
 * any runtime exception before they use the result. Returned object pointers are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// An instance holds only a pointer to a runtime object, and all state lives on the runtime side.
/// Every member shown here is static apart from the pointer constructor and the nested Format type.
/// </summary>
public unsafe class DataFormats : Object
{
    /// <summary>
    /// Field handles, set once by the static constructor. C# runs that constructor before any
    /// static member is used, so each property below always has its handle ready.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Text;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnicodeText;
    private static readonly System.IntPtr NativeFieldInfoPtr_Dib;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bitmap;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnhancedMetafile;
    private static readonly System.IntPtr NativeFieldInfoPtr_MetafilePict;
    private static readonly System.IntPtr NativeFieldInfoPtr_SymbolicLink;
    private static readonly System.IntPtr NativeFieldInfoPtr_Dif;
    private static readonly System.IntPtr NativeFieldInfoPtr_Tiff;
    private static readonly System.IntPtr NativeFieldInfoPtr_OemText;
    private static readonly System.IntPtr NativeFieldInfoPtr_Palette;
    private static readonly System.IntPtr NativeFieldInfoPtr_PenData;
    private static readonly System.IntPtr NativeFieldInfoPtr_Riff;
    private static readonly System.IntPtr NativeFieldInfoPtr_WaveAudio;
    private static readonly System.IntPtr NativeFieldInfoPtr_FileDrop;
    private static readonly System.IntPtr NativeFieldInfoPtr_Locale;
    private static readonly System.IntPtr NativeFieldInfoPtr_Html;
    private static readonly System.IntPtr NativeFieldInfoPtr_Rtf;
    private static readonly System.IntPtr NativeFieldInfoPtr_CommaSeparatedValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_StringFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_Serializable;
    /// <summary>
    /// Handles for the format table, its entry count and a sync object. The properties near the end
    /// of the class use them in the same way as the string fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_formatList;
    private static readonly System.IntPtr NativeFieldInfoPtr_formatCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_internalSyncObject;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. A wrapper passes its
    /// handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFormat_Public_Static_Format_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFormat_Public_Static_Format_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InternalGetFormat_Private_Static_Format_String_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureFormatSpace_Private_Static_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsurePredefined_Private_Static_Void_0;
    
    /// <summary>
    /// Calls the runtime's static GetFormat(string) and returns the Format it gives back as a
    /// managed wrapper. A zero result pointer becomes null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 36182, RefRangeEnd = 36188, XrefRangeStart = 36134, XrefRangeEnd = 36182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public static unsafe DataFormats.Format GetFormat(string format)
    {
        // il2cpp_runtime_invoke fills this with a runtime exception pointer if the call throws. It
        // stays zero when the call succeeds.
        var ___il2cppException = (IntPtr)0;
        // The runtime method takes a runtime string, so the managed string is converted before the
        // call.
        var ___arg1 = IL2CPP.ManagedStringToIl2Cpp(format);
        // The argument array has one slot for the single parameter. It is on the stack, so nothing
        // has to be freed after the call.
        IntPtr* __param = stackalloc IntPtr[1] { ___arg1 };
        // GetFormat is static, so IntPtr.Zero is passed as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormat_Public_Static_Format_String_0, IntPtr.Zero, (void**)__param, out ___il2cppException);
        // Any captured runtime exception is thrown here as a managed exception, before the result
        // pointer is read, so a failed call never returns a value.
        Il2CppException.RaiseExceptionIfNecessary(___il2cppException);
        var ___ret = __result;
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
        // returns a DataFormats.Format wrapper for that runtime object.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DataFormats.Format>(___ret);
    }

    /// <summary>
    /// Runs the runtime's parameterless static EnsurePredefined. No value comes back; only a
    /// runtime exception, if one is thrown, reaches the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 36393, RefRangeEnd = 36395, XrefRangeStart = 36267, XrefRangeEnd = 36393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe void EnsurePredefined()
    {
        var ___il2cppException = (IntPtr)0;
        // The method has no parameters, so a null argument array is passed instead of a stack
        // buffer.
        var ___arg1 = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsurePredefined_Private_Static_Void_0, IntPtr.Zero, (void**)___arg1, out ___il2cppException);
        // The exception check is the only step after the call, because the void method's result
        // pointer is not used.
        Il2CppException.RaiseExceptionIfNecessary(___il2cppException);
    }

    /// <summary>
    /// Sets up everything the other members depend on, in order: the class pointer, then class
    /// initialization, then the field and method handles.
    /// </summary>
    static DataFormats()
    {
        // Finds the runtime class by assembly file, namespace and type name. Every later lookup in
        // this constructor takes the resulting class pointer.
        Il2CppClassPointerStore<DataFormats>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "DataFormats");
        // Starts the runtime class initializer, so the static fields hold their initial values
        // before the properties read them through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFormats>.NativeClassPtr);
        // Field handles are looked up by their exact runtime field name. Each string must match
        // the runtime field for the property that uses that handle.
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_UnicodeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "UnicodeText");
        NativeFieldInfoPtr_Dib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Dib");
        NativeFieldInfoPtr_Bitmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Bitmap");
        NativeFieldInfoPtr_EnhancedMetafile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "EnhancedMetafile");
        NativeFieldInfoPtr_MetafilePict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "MetafilePict");
        NativeFieldInfoPtr_SymbolicLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "SymbolicLink");
        NativeFieldInfoPtr_Dif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Dif");
        NativeFieldInfoPtr_Tiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Tiff");
        NativeFieldInfoPtr_OemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "OemText");
        NativeFieldInfoPtr_Palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Palette");
        NativeFieldInfoPtr_PenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "PenData");
        NativeFieldInfoPtr_Riff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Riff");
        NativeFieldInfoPtr_WaveAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "WaveAudio");
        NativeFieldInfoPtr_FileDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "FileDrop");
        NativeFieldInfoPtr_Locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Locale");
        NativeFieldInfoPtr_Html = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Html");
        NativeFieldInfoPtr_Rtf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Rtf");
        NativeFieldInfoPtr_CommaSeparatedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "CommaSeparatedValue");
        NativeFieldInfoPtr_StringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "StringFormat");
        NativeFieldInfoPtr_Serializable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Serializable");
        NativeFieldInfoPtr_formatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "formatList");
        NativeFieldInfoPtr_formatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "formatCount");
        NativeFieldInfoPtr_internalSyncObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "internalSyncObject");
        // Method handles are looked up by metadata token, not by name. This keeps the two
        // GetFormat overloads, string and Int32, apart.
        NativeMethodInfoPtr_GetFormat_Public_Static_Format_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_GetFormat_Public_Static_Format_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr_InternalGetFormat_Private_Static_Format_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_EnsureFormatSpace_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_EnsurePredefined_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, 100665823);
    }

    /// <summary>
    /// Binds a new wrapper to a runtime object that already exists. No runtime object is created,
    /// and nothing is initialized beyond the base class.
    /// </summary>
    public DataFormats(System.IntPtr pointer) : base(pointer)
    {
    }

    #region Property

    /// <summary>
    /// Reads or writes the static runtime field Text directly, through its cached field handle,
    /// without calling any runtime getter or setter method.
    /// </summary>
    public static string Text
    {
        get
        {
            // Receives the raw runtime string pointer that il2cpp_field_static_get_value copies
            // out of the static field.
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Text, (void*)(&__output));
            // Turns the runtime string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            // Converts the managed value into a new runtime string and hands it to
            // il2cpp_field_static_set_value with this field's handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Text, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works like Text, with the UnicodeText handle. Each string property from here down to
    /// Serializable follows this get and set pattern, and only the field handle differs.
    /// </summary>
    public static string UnicodeText
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnicodeText, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnicodeText, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Dib field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Dib
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dib, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dib, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bitmap field accessor. A set replaces the runtime static value, so any later reader sees the
    /// new string.
    /// </summary>
    public static string Bitmap
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bitmap, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bitmap, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// EnhancedMetafile field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string EnhancedMetafile
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnhancedMetafile, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnhancedMetafile, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MetafilePict field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string MetafilePict
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetafilePict, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MetafilePict, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SymbolicLink field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string SymbolicLink
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SymbolicLink, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SymbolicLink, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Dif field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Dif
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dif, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dif, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Tiff field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Tiff
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tiff, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tiff, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// OemText field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string OemText
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OemText, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OemText, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Palette field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Palette
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Palette, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Palette, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PenData field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string PenData
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PenData, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PenData, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Riff field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Riff
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Riff, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Riff, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WaveAudio field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string WaveAudio
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaveAudio, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaveAudio, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// FileDrop field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string FileDrop
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileDrop, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileDrop, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Locale field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Locale
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locale, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Locale, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Html field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Html
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Html, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Html, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Rtf field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string Rtf
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rtf, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rtf, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CommaSeparatedValue field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string CommaSeparatedValue
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommaSeparatedValue, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommaSeparatedValue, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// StringFormat field accessor, using the same static get and set path as Text.
    /// </summary>
    public static string StringFormat
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringFormat, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringFormat, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Serializable field accessor, the last of the static string fields that share the Text
    /// pattern.
    /// </summary>
    public static string Serializable
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializable, (void*)(&__output));
            return IL2CPP.Il2CppStringToManaged(__output);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Serializable, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gives access to the runtime's static array of Format objects as a reference-array wrapper,
    /// so elements are read through the wrapper and not copied.
    /// </summary>
    public static Il2CppReferenceArray<DataFormats.Format> formatList
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_formatList, (void*)(&__output));
            // A zero pointer means the runtime field holds no array, and this returns null.
            // Otherwise the pool wraps the array pointer.
            return __output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DataFormats.Format>>(__output);
        }
        set
        {
            // Stores the runtime pointer behind the given wrapper into the static field. The array
            // itself is shared, not copied.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_formatList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here: only a getter is defined, so this count cannot be changed from managed code
    /// through this property.
    /// </summary>
    public static int formatCount
    {
        get
        {
            // The field is a value type, so the runtime copies its four bytes straight into this
            // local, and no unboxing or pointer wrapping is needed.
            int __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_formatCount, (void*)(&__output));
            return __output;
        }
    }

    /// <summary>
    /// Gives access to the runtime's static object field internalSyncObject. A zero pointer reads
    /// as null, as formatList does.
    /// </summary>
    public static Object internalSyncObject
    {
        get
        {
            System.IntPtr __output;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalSyncObject, (void*)(&__output));
            // Wraps the pointer as a plain Object, because the field's runtime type is Object.
            return __output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__output);
        }
        set
        {
            // Writes the runtime pointer of the given wrapper into the static field through its
            // handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalSyncObject, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    #region Miscellaneous

    /// <summary>
    /// Wrapper for the nested runtime type Format. Its Name and Id call runtime getter methods,
    /// while its lowercase name and id read and write object memory directly.
    /// </summary>
    public class Format : Object
    {
        /// <summary>
        /// Instance field handles. name and id add the offsets that come from these handles to the
        /// object's base pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Method handles for the Name and Id getters and the (String, Int32) constructor, all
        /// looked up by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        /// <summary>
        /// Calls the runtime Name getter on this object and converts the returned runtime string to
        /// a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(12)]
            get
            {
                // Checks that this wrapper holds a runtime object before anything is set up for
                // the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___il2cppException = (IntPtr)0;
                var ___arg1 = (IntPtr*)null;
                // This object's runtime pointer is passed as the instance, and a null argument
                // array is passed because the getter takes no parameters.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ___il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(___il2cppException);
                // Conversion happens only after the exception check, so a failed call never
                // reaches this line.
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Calls the runtime Id getter on this object and returns its int result.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___il2cppException = (IntPtr)0;
                var ___arg1 = (IntPtr*)null;
                // The getter's int result comes back boxed, as an object pointer.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out ___il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(___il2cppException);
                // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as an
                // Int32.
                return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Sets up the Format class pointer, starts class initialization, then caches the field and
        /// method handles that the members above use.
        /// </summary>
        static Format()
        {
            // Format is found as a nested type inside the DataFormats class pointer, so that
            // pointer must already be set when this line runs.
            Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataFormats>.NativeClassPtr, "Format");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr);
            // The lowercase name and id accessors use these offsets; the Name and Id getters use
            // the method handles below.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr, "id");
            // Method handles are looked up by metadata token, one for each wrapped method or
            // constructor.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFormats.Format>.NativeClassPtr, 100665827);
        }

        /// <summary>
        /// Binds a wrapper to an existing runtime Format pointer without running any runtime
        /// constructor.
        /// </summary>
        public Format(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Property

        /// <summary>
        /// Reads and writes the name field directly in object memory, without calling the Name
        /// getter method.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // The object's base address plus the runtime-reported field offset gives the slot
                // that holds the string pointer.
                var __cp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                // That slot is read as a pointer and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__cp);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the garbage collector's write barrier records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the id int directly at its field offset, the memory-level counterpart
        /// of the Id getter.
        /// </summary>
        public unsafe int id
        {
            get
            {
                var __cp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                // The slot holds the int itself, so it is read directly with no unboxing.
                return *(Int32*)__cp;
            }
            // An int holds no object reference, so a plain store is enough here and, unlike the
            // name setter, no write barrier is needed.
            set
            {
                *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        #endregion
    }
    #endregion

}
