/*
 * Exposes the native MdiClient control and its nested ControlCollection to managed code by
 * forwarding their members to the matching objects inside the IL2CPP runtime. Each type's static
 * constructor finds the native class and runs its class initializer. It then stores field and
 * method handles in static fields, which every wrapper below relies on. Field properties read or
 * write the native object's memory at the field's runtime offset. Methods pack arguments into a
 * stack array, call il2cpp_runtime_invoke and turn any captured native exception into a managed
 * one. Results become managed wrappers through Il2CppObjectPool, or are unboxed when they are
 * value types.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
/// Managed view of one native MdiClient object, identified by the native pointer handed to the base
/// class; all state lives in that native object, not in this wrapper.
/// </summary>
public sealed class MdiClient : Control
{
	/// <summary>
	/// Wrapper for the nested native collection type; its native class is located inside
	/// MdiClient's native class rather than by name in the assembly.
	/// </summary>
	public class ControlCollection : Control.ControlCollection
	{
		/// <summary>
		/// Handle of the native owner field, used only to ask the runtime for the field's byte
		/// offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle of the native one-argument constructor, invoked by ControlCollection(MdiClient)
		/// after the object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MdiClient_0;

		/// <summary>
		/// Handle of the Add slot declared on this class; Add resolves the actual override on the
		/// runtime object from it before each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0;

		/// <summary>
		/// Reads and writes the native owner reference straight in object memory, without calling
		/// any native accessor method.
		/// </summary>
		public unsafe MdiClient owner
		{
			get
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field; an object at 0x1000 with offset 0x10 gives 0x1010.
				nint intPtr = (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				// The slot holds a raw native object pointer, which is zero when no owner has been
				// stored.
				nint value = *(nint*)intPtr;
				MdiClient result;
				// A zero pointer maps to null, so no wrapper is created for a missing object.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the native pointer into a managed MdiClient wrapper.
					result = Il2CppObjectPool.Get<MdiClient>(value);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
				// write, so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a blank native object first and wraps it through the pointer constructor, then
		/// runs the native constructor on it with owner as the only argument; until that invoke
		/// returns, the native object exists but is not initialized.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 38292, RefRangeEnd = 38293, XrefRangeStart = 38292, XrefRangeEnd = 38293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlCollection(MdiClient owner)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr))
		{
			nint obj;
			// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in
			// declaration order.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
			// An exception thrown inside the native constructor comes back through obj instead of
			// unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MdiClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			// Turns a captured native exception into a managed throw, so a failed construction
			// surfaces here and is not lost.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48768, XrefRangeEnd = 48775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Add(Control value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the MdiClient wrappers, the target is looked up with
			// il2cpp_object_get_virtual_method on this object, so a native subclass override of
			// Add is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48775, XrefRangeEnd = 48777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Remove(Control value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same virtual lookup as Add, so Remove also reaches the override of the object's
			// actual runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs before the type is first used; the class pointer has to be stored before any field
		/// or method lookup, because each lookup is made against it.
		/// </summary>
		static ControlCollection()
		{
			// The nested class is searched for inside MdiClient's native class, so that pointer
			// must already be set for this lookup to find anything.
			Il2CppClassPointerStore<ControlCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, "ControlCollection");
			// Runs the native static initializer before any handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr);
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, "owner");
			// Methods are resolved by metadata token rather than by name, so a same-named overload
			// cannot be picked by mistake.
			NativeMethodInfoPtr__ctor_Public_Void_MdiClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, 100666982);
			NativeMethodInfoPtr_Add_Public_Virtual_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, 100666983);
			NativeMethodInfoPtr_Remove_Public_Virtual_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlCollection>.NativeClassPtr, 100666984);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above enters through this path.
		/// </summary>
		public ControlCollection(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native children field; children reads and writes through it by offset, in the
	/// same way as ControlCollection.owner.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_children;

	/// <summary>
	/// Handle of the parameterless native constructor, invoked by MdiClient() after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_set_BackgroundImageLayout_Public_Virtual_set_Void_ImageLayout_0;

	private static readonly nint NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0;

	private static readonly nint NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0;

	private static readonly nint NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0;

	private static readonly nint NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0;

	private static readonly nint NativeMethodInfoPtr_SetWindowRgn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0;

	private static readonly nint NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_Void_Object_EventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnIdle_Private_Void_Object_EventArgs_0;

	/// <summary>
	/// Same raw-offset read and write-barrier store as ControlCollection.owner, applied to the
	/// children field of this MdiClient.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ArrayList children
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
			nint value = *(nint*)intPtr;
			Il2CppSystem.Collections.ArrayList result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(value);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the MdiClient getter handle directly, with no virtual lookup on the runtime object,
	/// and wraps the returned native pointer.
	/// </summary>
	public unsafe override Il2CppSystem.Drawing.Image BackgroundImage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48790, XrefRangeEnd = 48791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// The argument block is null because the getter takes no parameters; the return value
			// is the native image pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint value = intPtr;
			Il2CppSystem.Drawing.Image result;
			// A zero result means the native getter returned null, so no wrapper is made.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Drawing.Image>(value);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			// One slot holding the image pointer passed to the native setter.
			void** intPtr = stackalloc void*[1];
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	public unsafe override ImageLayout BackgroundImageLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48791, XrefRangeEnd = 48794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the enum boxed as an object; il2cpp_object_unbox gives a
			// pointer to its raw value, which is read here as ImageLayout.
			return *(ImageLayout*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a managed wrapper around the object the native getter returns; a zero result becomes
	/// null.
	/// </summary>
	public unsafe override CreateParams CreateParams
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48794, XrefRangeEnd = 48810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint value = intPtr;
			CreateParams result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CreateParams>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the returned native Form array in Il2CppReferenceArray&lt;Form&gt;, so its elements
	/// come back as Form wrappers; a zero pointer gives null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Form> MdiChildren
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 48813, RefRangeEnd = 48818, XrefRangeStart = 48810, XrefRangeEnd = 48813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint value = intPtr;
			Il2CppReferenceArray<Form> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Form>>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// The returned pointer is wrapped as Control.ControlCollection, the declared return type,
	/// whatever native collection class it actually points to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48818, XrefRangeEnd = 48823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Control.ControlCollection CreateControlsInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint value = intPtr;
		Control.ControlCollection result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Control.ControlCollection>(value);
		}
		return result;
	}

	/// <summary>
	/// Passes the event-args pointer as the single argument to the native MdiClient handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48823, XrefRangeEnd = 48833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnResize(EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless native call with no result, so only the exception check follows it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48912, RefRangeEnd = 48914, XrefRangeStart = 48885, XrefRangeEnd = 48912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWindowRgn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindowRgn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48914, XrefRangeEnd = 48916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldSerializeBackColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boolean comes back boxed; unboxing yields a pointer to its raw value, which is read
		// as bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48953, XrefRangeEnd = 48964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInvokedSetScrollPosition(Object sender, EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Two slots, sender then e, matching the native parameter order; swapping them would hand
		// the runtime the wrong object for each parameter.
		void** intPtr = stackalloc void*[2];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48964, XrefRangeEnd = 48976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIdle(Object sender, EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Same two-slot packing as OnInvokedSetScrollPosition, sender first, aimed at the native
		// idle handler.
		void** intPtr = stackalloc void*[2];
		intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIdle_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, initializes it, then resolves the
	/// children field and a method handle for each listed member by metadata token.
	/// </summary>
	static MdiClient()
	{
		Il2CppClassPointerStore<MdiClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "MdiClient");
		// Class initialization must finish before any of the handles below are used by a wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MdiClient>.NativeClassPtr);
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, "children");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666965);
		NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666966);
		NativeMethodInfoPtr_set_BackgroundImage_Public_Virtual_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666967);
		NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666968);
		NativeMethodInfoPtr_set_BackgroundImageLayout_Public_Virtual_set_Void_ImageLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_get_CreateParams_Protected_Virtual_get_CreateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_get_MdiChildren_Public_get_Il2CppReferenceArray_1_Form_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr_CreateControlsInstance_Protected_Virtual_ControlCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_ScaleCore_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_ScaleControl_Protected_Virtual_Void_SizeF_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr_SetBoundsCore_Protected_Virtual_Void_Int32_Int32_Int32_Int32_BoundsSpecified_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666976);
		NativeMethodInfoPtr_SetWindowRgn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666977);
		NativeMethodInfoPtr_ShouldSerializeBackColor_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666978);
		NativeMethodInfoPtr_WndProc_Protected_Virtual_Void_byref_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666979);
		NativeMethodInfoPtr_OnInvokedSetScrollPosition_Internal_Virtual_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666980);
		NativeMethodInfoPtr_OnIdle_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MdiClient>.NativeClassPtr, 100666981);
	}

	/// <summary>
	/// Same allocate-then-construct order as the ControlCollection constructor, with no arguments
	/// to pass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48789, RefRangeEnd = 48790, XrefRangeStart = 48777, XrefRangeEnd = 48789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MdiClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MdiClient>.NativeClassPtr))
	{
		nint obj;
		// The null argument block matches the parameterless native constructor; obj carries back
		// any exception it throws.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native MdiClient pointer without running the native constructor;
	/// MdiClient() enters through this path after allocation.
	/// </summary>
	public MdiClient(nint pointer)
		: base(pointer)
	{
	}
}
