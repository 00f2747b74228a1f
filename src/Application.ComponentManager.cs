/*
 * Exposes a native IL2CPP object and its nested entry type to managed code through wrapper classes
 * whose properties read and write the native instance's memory directly. Each field access adds
 * the runtime's field offset to the object's native address on every call. Reference-typed fields
 * are wrapped through the object pool when read and written with a GC write barrier. Integer
 * fields are read and written as raw 4-byte values. The static constructors must resolve the
 * class, field and method handles before any property or constructor call can work, because every
 * access uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Windows.Forms;

public sealed unsafe partial class Application : Il2CppSystem.Object
{
	public unsafe partial class ComponentManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists at the given address. No
		/// native constructor runs, so the caller must pass a valid instance of this class.
		/// </summary>
		public ComponentManager(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Wraps a native reference field. A zero pointer in the slot comes back as null rather
		/// than as a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Hashtable oleComponents
		{
			get
			{
				// Computes the slot's address as the object's native base plus the field offset
				// the runtime reports for the cached field handle. For example, an object at
				// 0x1000 with offset 0x18 gives a slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_oleComponents));
				// The slot holds a native object pointer, so it is read as an IntPtr before
				// deciding how to wrap it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Hashtable result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Turns the nonzero native pointer into a managed wrapper of the expected
					// type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Hashtable>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write-barrier call instead of a
				// raw pointer write, so the garbage collector sees the changed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_oleComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// A plain 32-bit value stored inline in the native object. Reading or writing it needs no
		/// wrapping and no barrier.
		/// </summary>
		public unsafe int cookieCounter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_cookieCounter));
				// Reads 4 bytes at the base-plus-offset address. The value is whatever the native
				// side last stored there.
				return *(int*)(void*)intPtr;
			}
			// Writes directly into native memory with no barrier, which suffices because the slot
			// holds no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_cookieCounter)) = value;
			}
		}


		/// <summary>
		/// Follows the same read and write pattern as oleComponents, but wraps the slot as an
		/// IMsoComponent.
		/// </summary>
		public unsafe UnsafeNativeMethods.IMsoComponent activeComponent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_activeComponent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnsafeNativeMethods.IMsoComponent result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnsafeNativeMethods.IMsoComponent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_activeComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// Uses the same pointer-slot pattern with its own field handle. A zero slot reads as null.
		/// </summary>
		public unsafe UnsafeNativeMethods.IMsoComponent trackingComponent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_trackingComponent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnsafeNativeMethods.IMsoComponent result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnsafeNativeMethods.IMsoComponent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_trackingComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		/// <summary>
		/// An inline int accessed like cookieCounter. The setter overwrites the native value
		/// immediately.
		/// </summary>
		public unsafe int currentState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_currentState));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.NativeFieldInfoPtr_currentState)) = value;
			}
		}


		/// <summary>
		/// Creates a fresh native instance and then runs its native parameterless constructor.
		/// Allocating the object and running the constructor are separate steps here.
		/// </summary>
		[CallerCount(1141)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComponentManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor with this object as the instance and no argument array.
			// Any exception the native code raises comes back as a pointer in intPtr instead of
			// being thrown.
			IL2CPP.il2cpp_runtime_invoke(Application.ComponentManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer from the invoke into a managed throw. Without this
			// check, a failed native constructor would go unnoticed and leave a partly built
			// object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		/// <summary>
		/// Resolves every native handle this wrapper needs. The order matters, because each lookup
		/// after the first uses the class pointer stored first.
		/// </summary>
		static ComponentManager()
		{
			// Finds the class as a type nested inside the outer Application class. This depends on
			// the outer class pointer already being in its store.
			Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application>.NativeClassPtr, "ComponentManager");
			// Runs the runtime's class initialization for the native type before its fields and
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr);
			// Field handles are looked up by their native names. The getters and setters turn
			// these handles into offsets on each access.
			Application.ComponentManager.NativeFieldInfoPtr_oleComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "oleComponents");
			Application.ComponentManager.NativeFieldInfoPtr_cookieCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "cookieCounter");
			Application.ComponentManager.NativeFieldInfoPtr_activeComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "activeComponent");
			Application.ComponentManager.NativeFieldInfoPtr_trackingComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "trackingComponent");
			Application.ComponentManager.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "currentState");
			// Method handles are looked up by metadata token rather than by name. Each handle
			// pairs with one of the interface or constructor methods named in its field.
			Application.ComponentManager.NativeMethodInfoPtr_get_OleComponents_Private_get_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663791);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_QueryService_Private_Virtual_Final_New_Int32_byref_Guid_byref_Guid_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663792);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FDebugMessage_Private_Virtual_Final_New_Boolean_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663793);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FRegisterComponent_Private_Virtual_Final_New_Boolean_IMsoComponent_MSOCRINFOSTRUCT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663794);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FRevokeComponent_Private_Virtual_Final_New_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663795);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FUpdateComponentRegistration_Private_Virtual_Final_New_Boolean_IntPtr_MSOCRINFOSTRUCT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663796);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FOnComponentActivate_Private_Virtual_Final_New_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663797);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FSetTrackingComponent_Private_Virtual_Final_New_Boolean_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663798);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_OnComponentEnterState_Private_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663799);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FOnComponentExitState_Private_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663800);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FInState_Private_Virtual_Final_New_Boolean_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663801);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FContinueIdle_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663802);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FPushMessageLoop_Private_Virtual_Final_New_Boolean_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663803);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FCreateSubComponentManager_Private_Virtual_Final_New_Boolean_Object_Object_byref_Guid_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663804);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FGetParentComponentManager_Private_Virtual_Final_New_Boolean_byref_IMsoComponentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663805);
			Application.ComponentManager.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IMsoComponentManager_FGetActiveComponent_Private_Virtual_Final_New_Boolean_Int32_Il2CppReferenceArray_1_IMsoComponent_MSOCRINFOSTRUCT_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663806);
			// This handle is the one the parameterless constructor above invokes. If this lookup
			// fails, constructing the wrapper cannot work.
			Application.ComponentManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, 100663807);
		}

		/// <summary>
		/// Wraps a native entry object that pairs a component with its info record. Its properties
		/// use the same offset-based access as the outer class.
		/// </summary>
		public unsafe class ComponentHashtableEntry : Il2CppSystem.Object
		{
			public ComponentHashtableEntry(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// Filled once by the static constructor below and used by both accessors of component.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_component;

			public unsafe UnsafeNativeMethods.IMsoComponent component
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_component));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					UnsafeNativeMethods.IMsoComponent result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnsafeNativeMethods.IMsoComponent>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_component)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeFieldInfoPtr_componentInfo;

			/// <summary>
			/// The native slot is read as a pointer and wrapped through the pool, so the field
			/// holds a reference and is not an inline struct. A zero slot yields null.
			/// </summary>
			public unsafe NativeMethods.MSOCRINFOSTRUCT componentInfo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_componentInfo));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					NativeMethods.MSOCRINFOSTRUCT result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<NativeMethods.MSOCRINFOSTRUCT>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_componentInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}


			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native entry and runs its native parameterless constructor. A native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(1141)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1142, XrefRangeStart = 1, XrefRangeEnd = 1142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ComponentHashtableEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Application.ComponentManager.ComponentHashtableEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Resolves the nested class against the ComponentManager class pointer, so that
			/// pointer must already be set. It then initializes the class and caches the entry's
			/// two field handles and its constructor handle.
			/// </summary>
			static ComponentHashtableEntry()
			{
				Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Application.ComponentManager>.NativeClassPtr, "ComponentHashtableEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr);
				Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr, "component");
				Application.ComponentManager.ComponentHashtableEntry.NativeFieldInfoPtr_componentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr, "componentInfo");
				Application.ComponentManager.ComponentHashtableEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application.ComponentManager.ComponentHashtableEntry>.NativeClassPtr, 100663808);
			}
		}
	}
}
