/*
 * Wraps a native IL2CPP TableLayoutPanel object in a managed class so managed code can read its
 * fields and call its methods. The static constructor looks up the native class, its field
 * descriptors and its method descriptors once, and stores them in static pointers. Every instance
 * member then either reads and writes raw memory at a field offset, or calls a native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 * Boxed value-type results are unboxed and read straight from native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Windows.Forms.Layout;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Each instance stands for one native object, whose address is kept by the base class. The IntPtr
/// constructor binds a wrapper to an object that already exists, while the parameterless
/// constructor creates and initializes a new native object first.
/// </summary>
public class TableLayoutPanel : Panel
{
	/// <summary>
	/// Holds the native field descriptor set in the static constructor; the property passes it to
	/// il2cpp_field_get_offset to find where the reference sits inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__tableLayoutSettings;

	/// <summary>
	/// Reads and writes the native instance field directly in object memory, with no native getter
	/// or setter call, so no native logic runs on access.
	/// </summary>
	public unsafe TableLayoutSettings _tableLayoutSettings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Adds the field's byte offset to the object's address and reads one pointer-sized
			// value. For example, an object at 0x1000 with a field offset of 0x40 is read at
			// 0x1040.
			nint num = *(nint*)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableLayoutSettings));
			// A zero pointer means the native field holds null; any other value is wrapped as a
			// TableLayoutSettings through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<TableLayoutSettings>(num) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter computes the field's address rather than its value because the write
			// barrier below takes the target slot.
			nint fieldPointer = (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableLayoutSettings));
			// This uses the non-NotNull conversion, so assigning null stores a zero pointer and
			// clears the field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain memory write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, value2);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_EventCellPaint;

	/// <summary>
	/// EventCellPaint is a static native field, so it is reached through the field descriptor
	/// alone, with no object address or offset.
	/// </summary>
	public static unsafe Object EventCellPaint
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the pointer-sized static value into the local through its
			// address, and the zero check below then maps an empty field to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventCellPaint, &value);
			nint num = value;
			return (num != 0) ? Il2CppObjectPool.Get<Object>(num) : null;
		}
		set
		{
			// A null value is converted to a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventCellPaint, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Construction runs in two steps. The chained constructor allocates a native object of this
	/// class and binds the wrapper to it. The body then runs the native parameterless constructor
	/// on that object, since allocation alone leaves its fields uninitialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62636, RefRangeEnd = 62637, XrefRangeStart = 62630, XrefRangeEnd = 62636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableLayoutPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		// A nonzero exception pointer from the native call is raised here as a managed exception,
		// so a failed native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0;

	/// <summary>
	/// The getter uses il2cpp_object_get_virtual_method to resolve the override for the object's
	/// actual runtime class, so a native subclass's LayoutEngine getter runs instead of this
	/// class's own.
	/// </summary>
	public unsafe override LayoutEngine LayoutEngine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62637, XrefRangeEnd = 62641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// refers to a native object before the method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (num != 0) ? Il2CppObjectPool.Get<LayoutEngine>(num) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CellBorderStyle_Public_get_TableLayoutPanelCellBorderStyle_0;

	/// <summary>
	/// The native getter returns the enum boxed, so the result pointer is unboxed and its data read
	/// as TableLayoutPanelCellBorderStyle.
	/// </summary>
	public unsafe TableLayoutPanelCellBorderStyle CellBorderStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellBorderStyle_Public_get_TableLayoutPanelCellBorderStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it copies the enum out.
			return *(TableLayoutPanelCellBorderStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CellBorderWidth_Private_get_Int32_0;

	/// <summary>
	/// The native getter is private, but the descriptor lets this wrapper call it directly. The
	/// boxed Int32 result is unboxed the same way as CellBorderStyle.
	/// </summary>
	public unsafe int CellBorderWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62641, XrefRangeEnd = 62645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellBorderWidth_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Controls_Public_get_TableLayoutControlCollection_0;

	/// <summary>
	/// Calls the table-specific Controls getter directly through its descriptor, not through
	/// virtual lookup, and wraps the result as a TableLayoutControlCollection. A zero result yields
	/// null.
	/// </summary>
	public unsafe TableLayoutControlCollection Controls
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 62648, RefRangeEnd = 62650, XrefRangeStart = 62645, XrefRangeEnd = 62648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controls_Public_get_TableLayoutControlCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<TableLayoutControlCollection>(num) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_ColumnCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RowCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RowStyles_Public_get_TableLayoutRowStyleCollection_0;

	/// <summary>
	/// Calls the native RowStyles getter non-virtually and wraps the returned collection; a zero
	/// pointer gives null.
	/// </summary>
	public unsafe TableLayoutRowStyleCollection RowStyles
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62666, RefRangeEnd = 62667, XrefRangeStart = 62656, XrefRangeEnd = 62666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowStyles_Public_get_TableLayoutRowStyleCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<TableLayoutRowStyleCollection>(num) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ColumnStyles_Public_get_TableLayoutColumnStyleCollection_0;

	/// <summary>
	/// Follows the same pattern as RowStyles, but for the column style collection.
	/// </summary>
	public unsafe TableLayoutColumnStyleCollection ColumnStyles
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 62677, RefRangeEnd = 62679, XrefRangeStart = 62667, XrefRangeEnd = 62677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnStyles_Public_get_TableLayoutColumnStyleCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<TableLayoutColumnStyleCollection>(num) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0;

	/// <summary>
	/// Resolves the virtual override on the runtime class before invoking, so the collection type
	/// created matches the object's actual class. A zero result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62679, XrefRangeEnd = 62684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Control.ControlCollection CreateControlsInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr2;
		return (num != 0) ? Il2CppObjectPool.Get<Control.ControlCollection>(num) : null;
	}

	private static readonly nint NativeMethodInfoPtr_System_ComponentModel_IExtenderProvider_CanExtend_Private_Virtual_Final_New_Boolean_Object_0;

	/// <summary>
	/// Exposes the native explicit IExtenderProvider.CanExtend implementation as an ordinary
	/// method. Its descriptor is invoked directly, so no virtual lookup happens here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62684, XrefRangeEnd = 62687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool System_ComponentModel_IExtenderProvider_CanExtend(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
		// argument is passed as its object pointer in a one-slot stack buffer, and a null obj is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_IExtenderProvider_CanExtend_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed, so the first byte of its unboxed data is read as
		// the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_SetRow_Public_Void_Control_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColumn_Public_Void_Control_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0;

	/// <summary>
	/// Dispatches to the runtime class's OnLayout override, passing levent as the single argument;
	/// a null levent is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62691, XrefRangeEnd = 62693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLayout(LayoutEventArgs levent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The lookup runs before the argument buffer is filled, and only the resolved method
		// pointer is invoked, never the base descriptor itself.
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levent);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnCellPaint_Protected_Virtual_New_Void_TableLayoutCellPaintEventArgs_0;

	/// <summary>
	/// Calls the most derived native OnCellPaint with e in a one-slot argument buffer; any native
	/// exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62693, XrefRangeEnd = 62701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnCellPaint(TableLayoutCellPaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCellPaint_Protected_Virtual_New_Void_TableLayoutCellPaintEventArgs_0);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0;

	/// <summary>
	/// Uses the same virtual-dispatch pattern for OnPaintBackground, so a subclass's native
	/// background painting runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62701, XrefRangeEnd = 62762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPaintBackground(PaintEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_ScaleAbsoluteStyles_Private_Void_SizeF_0;

	/// <summary>
	/// Runs once, before any member of this class is used, so every descriptor pointer above is
	/// filled before any property or method reads it. The class is found by assembly, namespace and
	/// name, fields are found by name, and methods are found by metadata token.
	/// </summary>
	static TableLayoutPanel()
	{
		Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "TableLayoutPanel");
		// Runs the native class's static initialization, so static fields such as EventCellPaint
		// hold their initialized values before the property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr);
		// Field descriptors are found by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr__tableLayoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, "_tableLayoutSettings");
		NativeFieldInfoPtr_EventCellPaint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, "EventCellPaint");
		// Each token picks out one exact native method, so no name or signature matching is
		// needed, even among overloads.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_get_LayoutEngine_Public_Virtual_get_LayoutEngine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_get_CellBorderStyle_Public_get_TableLayoutPanelCellBorderStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_get_CellBorderWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_get_Controls_Public_get_TableLayoutControlCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_set_ColumnCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr_set_RowCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667933);
		NativeMethodInfoPtr_get_RowStyles_Public_get_TableLayoutRowStyleCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_get_ColumnStyles_Public_get_TableLayoutColumnStyleCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_System_ComponentModel_IExtenderProvider_CanExtend_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_SetRow_Public_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_SetColumn_Public_Void_Control_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_OnLayout_Protected_Virtual_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_OnCellPaint_Protected_Virtual_New_Void_TableLayoutCellPaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_OnPaintBackground_Protected_Virtual_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_ScaleAbsoluteStyles_Private_Void_SizeF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableLayoutPanel>.NativeClassPtr, 100667945);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor chains here after allocating a new object.
	/// </summary>
	public TableLayoutPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
