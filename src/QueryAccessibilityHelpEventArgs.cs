/*
 * Wraps a native IL2CPP instance of the accessibility-help event-args class so managed code can
 * create it and read its three help strings. The static constructor resolves the native class
 * pointer first and then looks up the field and method handles from it. C# runs that constructor
 * before any member that reads those handles. The public getters call the native property methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase
 * properties skip those methods and read or write the backing fields directly at their runtime
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public class QueryAccessibilityHelpEventArgs : EventArgs
{
	/// <summary>
	/// Handle to the native field, looked up by name in the static constructor. The lowercase
	/// accessors use it only to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_helpNamespace;

	private static readonly nint NativeFieldInfoPtr_helpString;

	private static readonly nint NativeFieldInfoPtr_helpKeyword;

	/// <summary>
	/// Handle to the native parameterless constructor. It and the three getter handles below are
	/// looked up by metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HelpNamespace_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HelpString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HelpKeyword_Public_get_String_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The wrapper exists before the native constructor body runs, so the
	/// invoke has an object pointer to use.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 60295, RefRangeEnd = 60299, XrefRangeStart = 60291, XrefRangeEnd = 60295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueryAccessibilityHelpEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		nint* intPtr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native side threw, the exception pointer is non-zero and is raised here as a
		// managed exception. The discarded return value is meaningless for a void constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string HelpNamespace
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its check that the
			// wrapper holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			// Calls the native getter with no arguments. The result is a pointer to a native
			// string, not a managed one.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpNamespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string. Later changes to the native
			// field do not affect the value already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-and-convert path as HelpNamespace, routed through the HelpString getter handle.
	/// </summary>
	public unsafe string HelpString
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same path again, using the HelpKeyword getter handle.
	/// </summary>
	public unsafe string HelpKeyword
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17047, RefRangeEnd = 17048, XrefRangeStart = 17047, XrefRangeEnd = 17048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpKeyword_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	static QueryAccessibilityHelpEventArgs()
	{
		// Must come first: every later lookup takes this class pointer as input.
		Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "QueryAccessibilityHelpEventArgs");
		// Runs the native class initialisation before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr);
		QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpNamespace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, "helpNamespace");
		QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, "helpString");
		QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, "helpKeyword");
		QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, 100667610);
		QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpNamespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, 100667611);
		QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, 100667612);
		QueryAccessibilityHelpEventArgs.NativeMethodInfoPtr_get_HelpKeyword_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr, 100667613);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The allocating
	/// constructor above also relies on it.
	/// </summary>
	public QueryAccessibilityHelpEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field, bypassing the native getter. The address is the object pointer plus the
	/// field offset, and the value stored there is a native string pointer.
	/// </summary>
	public unsafe string helpNamespace
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpNamespace);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the GC write barrier instead of a plain
			// pointer write, so the native collector records the new reference held in this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpNamespace), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as helpNamespace, for the helpString field.
	/// </summary>
	public unsafe string helpString
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpString);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the helpKeyword field.
	/// </summary>
	public unsafe string helpKeyword
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpKeyword);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryAccessibilityHelpEventArgs.NativeFieldInfoPtr_helpKeyword), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
