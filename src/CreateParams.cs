/*
 * Exposes a native System.Windows.Forms CreateParams object, living in the IL2CPP runtime, as a
 * managed class through Il2CppInterop. The capitalized properties, ToString and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke. The lowercase properties skip
 * those methods and read or write the object's fields directly at their runtime offsets. All of
 * them depend on the static constructor, which first resolves the native class and then the field
 * and method handles, so that class must be set up before any member is used. After each invoke, a
 * native exception is rethrown on the managed side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed proxy for one native object. The base class holds that object's pointer, and every
/// member here reaches the native instance through it.
/// </summary>
public class CreateParams : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native instance fields, filled in once by the static constructor. The
	/// lowercase accessors pass them to il2cpp_field_get_offset to find each field inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_caption;

	private static readonly IntPtr NativeFieldInfoPtr_style;

	private static readonly IntPtr NativeFieldInfoPtr_exStyle;

	private static readonly IntPtr NativeFieldInfoPtr_classStyle;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_param;

	/// <summary>
	/// Handles to the native methods, looked up by metadata token in the static constructor. The
	/// capitalized properties, ToString and the constructor hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClassName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Style_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExStyle_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExStyle_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClassStyle_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClassStyle_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Param_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Param_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native get_ClassName/set_ClassName methods, so any logic in those methods
	/// runs. The className accessor further down touches the raw field instead.
	/// </summary>
	public unsafe string ClassName
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer obtained here is thrown away, and the invoke below fetches it again.
			// Keep the call if you reorder steps.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke. It stays zero when the call
			// completes normally.
			IntPtr exc = default(IntPtr);
			// The arguments pointer is null because the getter takes no parameters. The return
			// value is a pointer to a native string, not a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is converted, because the result has no meaning if the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the native one. A zero pointer is handed straight to
			// the converter.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34587, RefRangeEnd = 34589, XrefRangeStart = 34587, XrefRangeEnd = 34589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. il2cpp_runtime_invoke reads one entry per
			// parameter, and for a reference-type parameter the entry is the object pointer
			// itself.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return value is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same native-method pattern as ClassName, applied to the caption string.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2052, RefRangeEnd = 2062, XrefRangeStart = 2052, XrefRangeEnd = 2062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34589, XrefRangeEnd = 34590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native get_Style method. A native int result arrives boxed.
	/// </summary>
	public unsafe int Style
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a method returning int, il2cpp_runtime_invoke returns a boxed object rather than
			// the raw value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Style_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the payload inside the box. Reading four bytes there
			// gives the int. For example, a box holding 5 yields 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same boxed-int read as Style, through the native get_ExStyle method.
	/// </summary>
	public unsafe int ExStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExStyle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same boxed-int read, through the native get_ClassStyle method.
	/// </summary>
	public unsafe int ClassStyle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34591, RefRangeEnd = 34592, XrefRangeStart = 34591, XrefRangeEnd = 34591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassStyle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The X, Y, Width and Height getters all follow the Style pattern: invoke, check for an
	/// exception, then unbox an int.
	/// </summary>
	public unsafe int X
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34594, RefRangeEnd = 34595, XrefRangeStart = 34594, XrefRangeEnd = 34594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Width
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Parent is a native IntPtr, so it also comes back boxed. It is unboxed as a pointer-sized
	/// value, not as an int.
	/// </summary>
	public unsafe IntPtr Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Param wraps the native object result in a managed Il2CppSystem.Object, or returns null.
	/// </summary>
	public unsafe Il2CppSystem.Object Param
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11450, RefRangeEnd = 11457, XrefRangeStart = 11450, XrefRangeEnd = 11457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Param_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer gets its managed wrapper from
			// Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34596, XrefRangeEnd = 34597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Param_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Dispatches virtually, so an override on the native object's actual runtime class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34597, XrefRangeEnd = 34642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the ToString slot against the object's own
		// class before the invoke. Every other member here invokes its method handle directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, in that order.
	/// </summary>
	[CallerCount(1141)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateParams()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParams>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless .ctor on the freshly allocated object. Without this call,
		// the fields would stay as allocation left them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. Each lookup below needs the class pointer, so resolving the
	/// class has to come first.
	/// </summary>
	static CreateParams()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the wrapper
		// constructor and the field and method lookups can read it.
		Il2CppClassPointerStore<CreateParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "CreateParams");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParams>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each accessor later turns its
		// handle into a byte offset.
		NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "className");
		NativeFieldInfoPtr_caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "caption");
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "style");
		NativeFieldInfoPtr_exStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "exStyle");
		NativeFieldInfoPtr_classStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "classStyle");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "y");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "height");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, "param");
		// Method handles are chosen by metadata token, not by name. Each token must match the
		// method in the loaded System.Windows.Forms assembly.
		NativeMethodInfoPtr_get_ClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_set_ClassName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_get_Style_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_set_Style_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_get_ExStyle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_set_ExStyle_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_get_ClassStyle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_set_ClassStyle_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_get_Parent_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_set_Parent_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_get_Param_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_set_Param_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParams>.NativeClassPtr, 100665715);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The caller supplies
	/// the pointer.
	/// </summary>
	public CreateParams(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access to className, bypassing the native property methods.
	/// </summary>
	public unsafe string className
	{
		get
		{
			// Field address = object pointer + field offset. For example, an object at 0x1000 with
			// an offset of 0x18 gives 0x1018. The offset is looked up again on every call.
			IntPtr num = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through il2cpp_gc_wbarrier_set_field, so the collector
			// is told about the new reference. A plain pointer store would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw field access to caption. It works the same way as className: offset arithmetic to read,
	/// write barrier to store.
	/// </summary>
	public unsafe string caption
	{
		get
		{
			IntPtr num = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caption));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caption)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field. Reads and writes go straight to memory at the field offset with no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe int style
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as style, for the exStyle field.
	/// </summary>
	public unsafe int exStyle
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exStyle));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exStyle)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, for the classStyle field.
	/// </summary>
	public unsafe int classStyle
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classStyle));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_classStyle)) = value;
		}
	}

	/// <summary>
	/// The x, y, width and height fields use the same direct int reads and writes as style.
	/// </summary>
	public unsafe int x
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe int y
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe int width
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Pointer-sized value field, copied raw at its offset with no write barrier.
	/// </summary>
	public unsafe IntPtr parent
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			return *(IntPtr*)(void*)value;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)) = value;
		}
	}

	/// <summary>
	/// Raw field access to param. It reads the stored object pointer and maps it to a managed
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object param
	{
		get
		{
			IntPtr value = new(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
			// Loads the object pointer held in the field.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer in the field becomes null. Otherwise the pool supplies the managed
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the object pointer with a write barrier. A null value is stored as zero
			// through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
