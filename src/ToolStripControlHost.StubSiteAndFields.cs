/*
 * Wraps a native IL2CPP object so managed code can reach the nested StubSite class and several
 * instance and static fields of ToolStripControlHost. A static constructor resolves the native
 * class, its field handles by name and its method handles by metadata token. Field properties then
 * read or write memory at the object's address plus the field's offset. Method wrappers pack their
 * arguments into a stack array of pointers and call il2cpp_runtime_invoke. Native results come
 * back as raw pointers and are turned into managed wrappers through Il2CppObjectPool, with a zero
 * pointer returned as null, and native exceptions are rethrown in managed code before any result
 * is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripControlHost : ToolStripItem
{
	public partial class StubSite : Object
	{
		/// <summary>
		/// Native field handle filled in by the static constructor; the _dictionary accessors pass
		/// it to il2cpp_field_get_offset to find the field inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dictionary;

		private static readonly nint NativeFieldInfoPtr_comp;

		private static readonly nint NativeFieldInfoPtr_owner;

		/// <summary>
		/// Method handles also set by the static constructor; C# runs that constructor before the
		/// type is first used, so they are ready before any wrapper below calls
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Component_Component_0;

		private static readonly nint NativeMethodInfoPtr_System_ComponentModel_ISite_get_Container_Private_Virtual_Final_New_get_IContainer_0;

		private static readonly nint NativeMethodInfoPtr_System_ComponentModel_ISite_get_DesignMode_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_ComponentModel_ISite_get_Name_Private_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_System_IServiceProvider_GetService_Private_Virtual_Final_New_Object_Type_0;

		private static readonly nint NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_GetValue_Private_Virtual_Final_New_Object_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_SetValue_Private_Virtual_Final_New_Void_Object_Object_0;

		public unsafe Hashtable _dictionary
		{
			get
			{
				// The field's address is the native object pointer plus the field's byte offset;
				// the slot holds a pointer to the referenced native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary);
				nint num2 = *(nint*)num;
				Hashtable result;
				// A zero pointer means the native field is null, so no wrapper is requested from
				// the pool.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Hashtable>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
				// a plain store, so the garbage collector's write barrier records the new
				// reference; the new value is passed as its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IComponent comp
		{
			get
			{
				// Same offset-and-pool pattern as _dictionary, typed as IComponent.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comp);
				nint num2 = *(nint*)num;
				IComponent result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IComponent>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as _dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe IContainer Container
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67990, XrefRangeEnd = 67997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wrapper before the invoke; the returned pointer is not used here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so a null argument array is passed; any native
				// exception comes back through exc instead of being thrown.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_ISite_get_Container_Private_Virtual_Final_New_get_IContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Rethrows before num is read, since num carries no result when the native call
				// failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				IContainer result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IContainer>(num2);
				}
				return result;
			}
		}

		public virtual unsafe bool DesignMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67997, XrefRangeEnd = 68004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_ISite_get_DesignMode_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
				// and the bool payload is read straight from the unboxed address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68004, XrefRangeEnd = 68011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_ISite_get_Name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}

		/// <summary>
		/// Allocating constructor: the chained this(...) call first creates an uninitialised native
		/// instance with il2cpp_object_new and wraps it, then the body runs the native two-argument
		/// constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67987, XrefRangeEnd = 67990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StubSite(Component control, Component host)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StubSite>.NativeClassPtr))
		{
			// Each slot holds one argument's native pointer; the order, control then host, must
			// match the native constructor's (Component, Component) parameter order.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(host);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Component_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// object already exists.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native explicit IServiceProvider.GetService with the Type's native pointer and
		/// wraps the returned object, mapping zero to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68011, XrefRangeEnd = 68025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Object System_IServiceProvider_GetService(Type service)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(service);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IServiceProvider_GetService_Private_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num2);
			}
			return result;
		}

		/// <summary>
		/// Same shape as GetService: one argument slot for the key, with a zero result returned as
		/// null.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Object System_ComponentModel_Design_IDictionaryService_GetValue(Object key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_GetValue_Private_Virtual_Final_New_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num2);
			}
			return result;
		}

		/// <summary>
		/// Passes key in slot 0 and value in slot 1; the native method returns nothing, so only the
		/// exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68025, XrefRangeEnd = 68030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void System_ComponentModel_Design_IDictionaryService_SetValue(Object key, Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_SetValue_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds StubSite as a nested type of ToolStripControlHost's native class by name, so
		/// ToolStripControlHost's class pointer must already be set in its store. The class is
		/// initialised before any field or method is looked up.
		/// </summary>
		static StubSite()
		{
			Il2CppClassPointerStore<StubSite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "StubSite");
			// Initialising the native class runs its static setup, so later static reads see
			// initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StubSite>.NativeClassPtr);
			// Field handles are looked up by name in the native class; a renamed native field
			// would give a handle that doesn't match.
			NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StubSite>.NativeClassPtr, "_dictionary");
			NativeFieldInfoPtr_comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StubSite>.NativeClassPtr, "comp");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StubSite>.NativeClassPtr, "owner");
			// Method handles are looked up by metadata token, so each token must match the method
			// whose handle field it fills.
			NativeMethodInfoPtr__ctor_Public_Void_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668569);
			NativeMethodInfoPtr_System_ComponentModel_ISite_get_Container_Private_Virtual_Final_New_get_IContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668570);
			NativeMethodInfoPtr_System_ComponentModel_ISite_get_DesignMode_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668571);
			NativeMethodInfoPtr_System_ComponentModel_ISite_get_Name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668572);
			NativeMethodInfoPtr_System_IServiceProvider_GetService_Private_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668573);
			NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_GetValue_Private_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668574);
			NativeMethodInfoPtr_System_ComponentModel_Design_IDictionaryService_SetValue_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubSite>.NativeClassPtr, 100668575);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the allocating constructor chains
		/// through this path.
		/// </summary>
		public StubSite(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern as StubSite's reference fields: offset read with zero mapped to null, and
	/// writes through the GC write barrier.
	/// </summary>
	public unsafe Control control
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control);
			nint num2 = *(nint*)num;
			Control result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Control>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_control)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: read and written directly at its offset with no write barrier, since it
	/// holds no object reference.
	/// </summary>
	public unsafe int suspendSyncSizeCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suspendSyncSizeCount);
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suspendSyncSizeCount)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the offset using ContentAlignment's own size.
	/// </summary>
	public unsafe ContentAlignment controlAlign
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlAlign);
			return *(ContentAlignment*)num;
		}
		set
		{
			*(ContentAlignment*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlAlign)) = value;
		}
	}

	/// <summary>
	/// The bool is stored in place at its offset, with no boxing and no barrier.
	/// </summary>
	public unsafe bool inSetVisibleCore
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSetVisibleCore);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSetVisibleCore)) = value;
		}
	}

	/// <summary>
	/// Static field: il2cpp_field_static_get_value copies the stored pointer into the local value,
	/// which is then wrapped, with zero returned as null.
	/// </summary>
	public static unsafe Object EventGotFocus
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventGotFocus, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			// The setter passes the new object's native pointer to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventGotFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static read and write pattern as EventGotFocus, using its own field handle.
	/// </summary>
	public static unsafe Object EventLostFocus
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLostFocus, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLostFocus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus; only the field handle differs.
	/// </summary>
	public static unsafe Object EventKeyDown
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyDown, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyDown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the key-press field.
	/// </summary>
	public static unsafe Object EventKeyPress
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyPress, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyPress, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the key-up field.
	/// </summary>
	public static unsafe Object EventKeyUp
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventKeyUp, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventKeyUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the enter field.
	/// </summary>
	public static unsafe Object EventEnter
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventEnter, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventEnter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the leave field.
	/// </summary>
	public static unsafe Object EventLeave
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventLeave, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventLeave, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the validated field.
	/// </summary>
	public static unsafe Object EventValidated
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventValidated, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventValidated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static pattern as EventGotFocus, for the validating field.
	/// </summary>
	public static unsafe Object EventValidating
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventValidating, &value);
			nint num = value;
			Object result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventValidating, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native ToolStripControlHost pointer without allocating a new object.
	/// </summary>
	public ToolStripControlHost(nint pointer)
		: base(pointer)
	{
	}
}
