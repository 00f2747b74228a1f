/*
 * Exposes the fields of a native ToolStripPanelRow object to managed code through the
 * Il2CppInterop runtime, reading and writing them straight in native memory. The static
 * constructor resolves the native class, runs its class initializer, and caches a field handle for
 * each field and a method handle for each method; every accessor below depends on those cached
 * handles. Instance properties add the field's offset to the object's native address and copy a
 * value in or out. Reference fields are resolved to pooled managed wrappers, and stores to them go
 * through the GC write barrier. The static integer fields are read-only copies.
 */
using System;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripPanelRow : Il2CppSystem.ComponentModel.Component
{
	/// <summary>
	/// Rectangle stored inline in the native object. The getter returns a copy, so changing the
	/// returned struct has no effect on the object until it is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Drawing.Rectangle bounds
	{
		get
		{
			// The field offset is asked of the runtime on every access and not kept in the
			// wrapper. For example, an offset of 16 makes this point at the object's native
			// address plus 16 bytes. Il2CppObjectBaseToPtrNotNull means the wrapper must still
			// hold a native object before any field can be reached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_bounds));
			// Copies the whole struct out of native memory, so a later change made on the native
			// side is not seen by this value.
			return *(Il2CppSystem.Drawing.Rectangle*)(void*)intPtr;
		}
		// Overwrites the inline bytes directly. No write barrier is used because the field holds a
		// value type, not a reference the garbage collector must track.
		set
		{
			*(Il2CppSystem.Drawing.Rectangle*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_bounds)) = value;
		}
	}

	/// <summary>
	/// Reference to the owning panel. The field holds a native object pointer, not an inline value.
	/// </summary>
	public unsafe ToolStripPanel parent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_parent));
			// Reads the raw pointer that is stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer is turned into a ToolStripPanel
			// wrapper by the object pool, so callers get a managed object tied to that native
			// address, not the raw pointer.
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripPanel>(intPtr2);
		}
		// The setter works out the slot address from the same offset the getter uses, so both
		// touch the same native storage.
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the garbage collector records the new reference. A null value is passed as
			// a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bit flags packed into one struct. The getter hands back a copy, so setting a bit on the
	/// result only takes effect once the whole struct is written back through the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Specialized.BitVector32 state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_state));
			// Reinterprets the bytes at the field's address as a BitVector32 and copies them out.
			return *(Il2CppSystem.Collections.Specialized.BitVector32*)(void*)intPtr;
		}
		// Writes the whole struct back at once, so every bit in it is replaced by the value passed
		// in.
		set
		{
			*(Il2CppSystem.Collections.Specialized.BitVector32*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// Reference to this row's PropertyStore. It is read and written the same way as parent: a zero
	/// pointer gives null, and stores use the write barrier.
	/// </summary>
	public unsafe PropertyStore propertyStore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_propertyStore));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored pointer through the object pool, or returns null when the slot is
			// zero.
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyStore>(intPtr2);
		}
		set
		{
			// Takes the object's address once, then reuses it as both the owner and the base of
			// the slot address passed to the barrier call.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_propertyStore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain integer read and written in place. Nothing here checks its range, so any value,
	/// negative ones included, is stored as given.
	/// </summary>
	public unsafe int suspendCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_suspendCount));
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)intPtr;
		}
		// Writes the value in place. The read and the write are separate, so an increment made
		// through this property is not atomic.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_suspendCount)) = value;
		}
	}

	/// <summary>
	/// Reference to the row manager. It follows the same null and write-barrier rules as the other
	/// reference fields.
	/// </summary>
	public unsafe ToolStripPanelRowManager rowManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_rowManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, otherwise a ToolStripPanelRowManager wrapper for the
			// stored pointer.
			return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToolStripPanelRowManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which the getter then reports as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_rowManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer width value stored inline and accessed like suspendCount, with no clamping on write.
	/// </summary>
	public unsafe int minAllowedWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_minAllowedWidth));
			// Returns the current native value; nothing is cached on the managed side.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToolStripPanelRow.NativeFieldInfoPtr_minAllowedWidth)) = value;
		}
	}

	/// <summary>
	/// Static integer read from the native class's static storage. It has no setter, so managed
	/// code can read this value but not change it.
	/// </summary>
	public static unsafe int stateVisible
	{
		get
		{
			// The local is filled by the runtime call below before it is returned.
			int num2;
			// il2cpp_field_static_get_value copies the field's value into the local. The class
			// initializer run in the static constructor comes first, so the static storage has
			// been set up before this read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateVisible, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read exactly like stateVisible, through its own field handle.
	/// </summary>
	public static unsafe int stateDisposing
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateDisposing, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read exactly like stateVisible, through its own field handle.
	/// </summary>
	public static unsafe int stateLocked
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateLocked, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read exactly like stateVisible, through its own field handle.
	/// </summary>
	public static unsafe int stateInitialized
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateInitialized, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read exactly like stateVisible, through its own field handle.
	/// </summary>
	public static unsafe int stateCachedBoundsMode
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateCachedBoundsMode, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read exactly like stateVisible, through its own field handle.
	/// </summary>
	public static unsafe int stateInLayout
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_stateInLayout, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Static integer read through its own field handle, like the other static values above. The
	/// value is not interpreted here.
	/// </summary>
	public static unsafe int PropControlsCollection
	{
		get
		{
			int num2;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ToolStripPanelRow.NativeFieldInfoPtr_PropControlsCollection, (void*)(&num2));
			return num2;
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, and fills every handle the accessors read. If
	/// the class lookup fails, the field and method handles built from it are unusable, so the
	/// accessors cannot work.
	/// </summary>
	static ToolStripPanelRow()
	{
		// Looks up the native class by assembly, namespace and name. This must come first because
		// every later field and method lookup is made against this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripPanelRow");
		// Forces the native class initializer to run, so the static fields read by the static
		// properties hold their set-up values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr);
		// Caches a field handle by name. The instance accessors turn this handle into a byte
		// offset on each access, so the name must match the native field exactly.
		ToolStripPanelRow.NativeFieldInfoPtr_bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "bounds");
		ToolStripPanelRow.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "parent");
		ToolStripPanelRow.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "state");
		ToolStripPanelRow.NativeFieldInfoPtr_propertyStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "propertyStore");
		ToolStripPanelRow.NativeFieldInfoPtr_suspendCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "suspendCount");
		ToolStripPanelRow.NativeFieldInfoPtr_rowManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "rowManager");
		ToolStripPanelRow.NativeFieldInfoPtr_minAllowedWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "minAllowedWidth");
		// Handles for the static fields are looked up by name the same way as the instance fields;
		// only the reading call differs.
		ToolStripPanelRow.NativeFieldInfoPtr_stateVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateVisible");
		ToolStripPanelRow.NativeFieldInfoPtr_stateDisposing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateDisposing");
		ToolStripPanelRow.NativeFieldInfoPtr_stateLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateLocked");
		ToolStripPanelRow.NativeFieldInfoPtr_stateInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateInitialized");
		ToolStripPanelRow.NativeFieldInfoPtr_stateCachedBoundsMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateCachedBoundsMode");
		ToolStripPanelRow.NativeFieldInfoPtr_stateInLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "stateInLayout");
		ToolStripPanelRow.NativeFieldInfoPtr_PropControlsCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, "PropControlsCollection");
		// Method handles are found by metadata token, not by name, so each token must belong to
		// this native class. Each handle is kept in the field whose name records the method's
		// name, visibility and signature.
		ToolStripPanelRow.NativeMethodInfoPtr__ctor_Public_Void_ToolStripPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669524);
		ToolStripPanelRow.NativeMethodInfoPtr__ctor_Internal_Void_ToolStripPanel_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669525);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Bounds_Public_Virtual_Final_New_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669526);
		ToolStripPanelRow.NativeMethodInfoPtr_get_ControlsInternal_Internal_get_ToolStripPanelRowControlCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669527);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Cells_Internal_get_ArrangedElementCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669528);
		ToolStripPanelRow.NativeMethodInfoPtr_get_CachedBoundsMode_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669529);
		ToolStripPanelRow.NativeMethodInfoPtr_set_CachedBoundsMode_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669530);
		ToolStripPanelRow.NativeMethodInfoPtr_get_RowManager_Private_get_ToolStripPanelRowManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669531);
		ToolStripPanelRow.NativeMethodInfoPtr_get_DefaultMargin_Protected_Virtual_New_get_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669532);
		ToolStripPanelRow.NativeMethodInfoPtr_get_DefaultPadding_Protected_Virtual_New_get_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669533);
		ToolStripPanelRow.NativeMethodInfoPtr_get_DisplayRectangle_Public_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669534);
		ToolStripPanelRow.NativeMethodInfoPtr_get_LayoutEngine_Public_get_LayoutEngine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669535);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Locked_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669536);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Initialized_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669537);
		ToolStripPanelRow.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669538);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Margin_Public_get_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669539);
		ToolStripPanelRow.NativeMethodInfoPtr_set_Margin_Public_set_Void_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669540);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Padding_Public_Virtual_New_get_Padding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669541);
		ToolStripPanelRow.NativeMethodInfoPtr_get_ParentInternal_Internal_get_Control_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669542);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Properties_Internal_get_PropertyStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669543);
		ToolStripPanelRow.NativeMethodInfoPtr_get_ToolStripPanel_Public_get_ToolStripPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669544);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Visible_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669545);
		ToolStripPanelRow.NativeMethodInfoPtr_get_Orientation_Public_get_Orientation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669546);
		ToolStripPanelRow.NativeMethodInfoPtr_CanMove_Public_Boolean_ToolStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669547);
		ToolStripPanelRow.NativeMethodInfoPtr_CreateControlsInstance_Private_ToolStripPanelRowControlCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669548);
		ToolStripPanelRow.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669549);
		// The Control and Int32 parts of this name follow the parameter list, which tells this
		// handle apart from OnControlRemoved's handle below, whose signature is otherwise the
		// same.
		ToolStripPanelRow.NativeMethodInfoPtr_OnControlAdded_FamOrAssem_Virtual_New_Void_Control_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669550);
		ToolStripPanelRow.NativeMethodInfoPtr_OnBoundsChanged_Protected_Void_Rectangle_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669551);
		ToolStripPanelRow.NativeMethodInfoPtr_OnControlRemoved_FamOrAssem_Virtual_New_Void_Control_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669552);
		ToolStripPanelRow.NativeMethodInfoPtr_GetMinimumSize_Internal_Size_ToolStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669553);
		ToolStripPanelRow.NativeMethodInfoPtr_ApplyCachedBounds_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669554);
		ToolStripPanelRow.NativeMethodInfoPtr_OnLayout_Protected_Virtual_New_Void_LayoutEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669555);
		ToolStripPanelRow.NativeMethodInfoPtr_OnLayoutHorizontalPostFix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669556);
		ToolStripPanelRow.NativeMethodInfoPtr_OnLayoutVerticalPostFix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669557);
		ToolStripPanelRow.NativeMethodInfoPtr_SetBounds_Private_Void_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669558);
		ToolStripPanelRow.NativeMethodInfoPtr_SuspendLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669559);
		ToolStripPanelRow.NativeMethodInfoPtr_ResumeLayout_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669560);
		// Handles for the explicit IArrangedElement implementations are cached separately from the
		// public members of the same name, such as DisplayRectangle and Properties, because they
		// are distinct native methods.
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Children_Private_Virtual_Final_New_get_ArrangedElementCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669561);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Container_Private_Virtual_Final_New_get_IArrangedElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669562);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_DisplayRectangle_Private_Virtual_Final_New_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669563);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_ParticipatesInLayout_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669564);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_get_Properties_Private_Virtual_Final_New_get_PropertyStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669565);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_GetPreferredSize_Private_Virtual_Final_New_Size_Size_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669566);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_SetBounds_Private_Virtual_Final_New_Void_Rectangle_BoundsSpecified_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669567);
		ToolStripPanelRow.NativeMethodInfoPtr_System_Windows_Forms_Layout_IArrangedElement_PerformLayout_Private_Virtual_Final_New_Void_IArrangedElement_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669568);
		ToolStripPanelRow.NativeMethodInfoPtr_get_DragBounds_Internal_get_Rectangle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669569);
		ToolStripPanelRow.NativeMethodInfoPtr_MoveControl_Internal_Void_ToolStrip_Point_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669570);
		ToolStripPanelRow.NativeMethodInfoPtr_JoinRow_Internal_Void_ToolStrip_Point_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669571);
		ToolStripPanelRow.NativeMethodInfoPtr_LeaveRow_Internal_Void_ToolStrip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolStripPanelRow>.NativeClassPtr, 100669572);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing new. Every
	/// accessor above then works through this pointer, so it must refer to a live
	/// ToolStripPanelRow.
	/// </summary>
	public ToolStripPanelRow(IntPtr pointer) : base(pointer)
	{
	}
}
