/*
 * Gives managed code access to a native visual style element object and to a tree of nested
 * element groups, with each accessor forwarding to the IL2CPP runtime. Every static constructor
 * first resolves its native class handle and runs the native class initializer. It then looks up
 * the field handles it needs by name and any method handles by metadata token, and the accessors
 * use only those cached handles. Instance accessors start from the native object pointer behind
 * the wrapper and either invoke a native getter or read memory at a field offset. Each nested
 * group resolves its class as a nested type of its enclosing group, so class lookup follows the
 * nesting from VisualStyleElement down to leaf groups such as PushButton or TextEdit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms.VisualStyles
{
    /// <summary>
    /// Wraps one native element that holds a class name string and two integers. The capitalized
    /// properties run the native getters, while the lowercase properties read or write the native
    /// fields directly at their offsets.
    /// </summary>
    public class VisualStyleElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static integer field that Count reads. The static constructor
        /// resolves it once, and Count needs no object pointer to use it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Count;

        /// <summary>
        /// Handle of the native instance string field. Its offset, added to the object pointer,
        /// locates the string reference that className reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_className;

        /// <summary>
        /// Handle of the native instance integer field used by the part property. Its offset is
        /// asked for again on every access rather than being stored in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_part;

        /// <summary>
        /// Handle of the native instance integer field used by the state property, located by
        /// offset the same way as part.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

        /// <summary>
        /// Handle of the native constructor that takes a string and two integers, resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Int32_Int32_0;

        /// <summary>
        /// Handle of the native ClassName getter, invoked on this object with an empty argument
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClassName_Public_get_String_0;

        /// <summary>
        /// Handle of the native Part getter. Its result comes back boxed and is unboxed by the Part
        /// property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Part_Public_get_Int32_0;

        /// <summary>
        /// Handle of the native State getter, used the same way as the Part getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Int32_0;

        /// <summary>
        /// Runs the native getter instead of reading the className field, so whatever the native
        /// getter does is kept. The returned native string pointer is then converted into a managed
        /// string.
        /// </summary>
        public unsafe string ClassName
        {
            [CachedScanResults(RefRangeStart = 13426, RefRangeEnd = 13438, XrefRangeStart = 13426, XrefRangeEnd = 13438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters. The
                // returned value is a native string pointer, and a native exception is reported
                // through intPtr instead of crossing the boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched, so a string is converted only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The native getter returns the integer boxed as a native object. The value is obtained by
        /// unboxing that object and reading its payload as a 32-bit int.
        /// </summary>
        public unsafe int Part
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, and the instance pointer is this wrapper's native
                // object, so the call reads this element's part.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Part_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value stored inside the box, and reading it as
                // an int gives the result; for example, a box holding 7 yields 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the state through the native getter, boxed and then unboxed exactly as Part does.
        /// </summary>
        public unsafe int State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call shape as Part, but through the State getter handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed payload as a 32-bit int, the same way as Part.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The order of steps matters. The class handle must exist before fields or methods can be
        /// looked up on it. Class initialization runs the native static initializer, so static
        /// fields such as Count hold their values before the first read.
        /// </summary>
        static VisualStyleElement()
        {
            // Locates the native class by assembly file, namespace and type name. This stored
            // pointer is also the parent from which the Button, Rebar, Status, ToolBar and TextBox
            // groups resolve their classes.
            Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms.VisualStyles", "VisualStyleElement");
            // Initializes the native class before any static field is read through the handles
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the runtime's
            // field names exactly.
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "className");
            NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "part");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "state");
            // Method handles are looked up by metadata token on this class rather than by name, so
            // each token must identify a method of this class.
            NativeMethodInfoPtr__ctor_Private_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, 100672079);
            NativeMethodInfoPtr_get_ClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, 100672080);
            NativeMethodInfoPtr_get_Part_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, 100672081);
            NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, 100672082);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must refer to a live object of this class.
        /// </summary>
        public VisualStyleElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static integer field straight into a stack local. The field handle
        /// alone identifies the field, so no instance is involved.
        /// </summary>
        public unsafe static int Count
        {
            get
            {
                int result = default(int);
                // The runtime copies the field's value into result through its address, and that
                // copy is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Count, &result);
                return result;
            }
        }

        /// <summary>
        /// Accesses the native instance field directly and bypasses the native ClassName getter. A
        /// value written here is the one that field holds afterwards.
        /// </summary>
        public unsafe string className
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x10 puts the string reference at 0x1010.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
                // The slot holds a native string reference, and it is converted into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
            }
            // Replaces the string reference stored in this object's native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a native string, then stores it through the GC
                // write barrier so the collector records that this object now refers to it. A
                // plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native integer field in place at its offset. Unlike Part, no native
        /// code runs.
        /// </summary>
        public unsafe int part
        {
            get
            {
                // The address is formed the same way as for className: object pointer plus field
                // offset.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
                return *(int*)(void*)obj;
            }
            // An integer holds no object reference, so a direct store without a write barrier is
            // enough.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native state integer in place, without the State getter.
        /// </summary>
        public unsafe int state
        {
            get
            {
                // The integer sits at the object pointer plus the offset of the state field.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)(void*)obj;
            }
            // A direct store is used, as in the part setter, because no reference is written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Group for one control class. Its own state is only a static class-name string, and the
        /// nested PushButton group carries the element, part number and getter.
        /// </summary>
        public abstract class Button : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static className field of this group. It is resolved after the
            /// class has been initialized.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_className;

            /// <summary>
            /// Reads and writes the group's native static string. A value set here replaces the
            /// string that every later reader of this group gets.
            /// </summary>
            public static unsafe string className
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // The static field holds a native string reference, which is copied into
                    // intPtr and then converted.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_className, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Converts the managed string into a native one and stores its pointer in the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_className, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves this class as a nested type of VisualStyleElement through the parent's
            /// stored class pointer, which must already be set for the lookup to find it.
            /// </summary>
            static Button()
            {
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "Button");
                // Runs the native class initializer before the field lookup, so the static
                // className has its initialized value on the first read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "className");
            }

            /// <summary>
            /// Wraps an existing native instance of this group. No native constructor runs.
            /// </summary>
            public Button(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Leaf group with a static part number and a static element. The element can be
            /// reached two ways: Normal calls the native static getter, while normal reads or
            /// writes the stored static field directly.
            /// </summary>
            public abstract class PushButton : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the static integer part field, read by the part property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of the static field holding an element reference, used by both the normal
                /// getter and setter.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of the native static Normal getter, resolved by token on this class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Returns the element produced by the native static getter rather than the raw
                /// normal field.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88465, XrefRangeEnd = 88487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc;
                        // Passes IntPtr.Zero as the instance because the getter is static, and
                        // null arguments because it takes none.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        // A native exception becomes a managed one here, before the returned
                        // pointer is inspected.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer maps to null. Any other pointer is handed to the object
                        // pool, which supplies a managed VisualStyleElement wrapper for that
                        // native object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Read-only access to the static part number. The value is copied out of the
                /// native static field into a local.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Direct access to the stored static element field, with no native getter
                /// involved.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Copies the stored object reference out of the static field into a local
                        // pointer.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // As with Normal, a zero pointer becomes null, and any other pointer gets
                        // its wrapper from the pool.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    // Replaces the stored element for every later reader of normal. It does not
                    // change what the native Normal getter computes unless that getter reads this
                    // field.
                    set
                    {
                        // Takes the native pointer out of the wrapper and stores that pointer
                        // value in the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Nested under Button, so the lookup starts from Button's stored class pointer,
                /// which Button in turn found under VisualStyleElement.
                /// </summary>
                static PushButton()
                {
                    Il2CppClassPointerStore<PushButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "PushButton");
                    // Initializes the class before the field and method handles are used, so the
                    // static part and normal fields hold their initialized values.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushButton>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushButton>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushButton>.NativeClassPtr, "normal");
                    // The getter token is resolved on PushButton itself, not on an enclosing
                    // class.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushButton>.NativeClassPtr, 100672085);
                }

                /// <summary>
                /// Wraps an existing native instance. The members shown here are all static, so the
                /// wrapper exposes no per-object data.
                /// </summary>
                public PushButton(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Group for one control class. It holds a static class-name string, and its nested
        /// Gripper, GripperVertical, Band and Chevron groups each carry one element.
        /// </summary>
        public abstract class Rebar : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this group's static className field. It is distinct from the Button
            /// group's handle even though the field name is the same.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_className;

            /// <summary>
            /// Reads or replaces the group's native static class-name string, converting between
            /// native and managed strings each way.
            /// </summary>
            public static unsafe string className
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the static string reference into intPtr before converting it to a
                    // managed string.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_className, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Converts the managed value into a native string and stores its pointer in
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_className, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves this class under VisualStyleElement, then initializes it before looking up
            /// className.
            /// </summary>
            static Rebar()
            {
                // The parent pointer comes from VisualStyleElement's store entry. The child
                // classes below then read Rebar's own entry, so Rebar must be resolved before
                // them.
                Il2CppClassPointerStore<Rebar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "Rebar");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rebar>.NativeClassPtr);
                NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rebar>.NativeClassPtr, "className");
            }

            /// <summary>
            /// Wraps an existing native instance of the group without running a native constructor.
            /// </summary>
            public Rebar(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Leaf group under Rebar. Its part, normal and Normal members work like PushButton's,
            /// but they use handles resolved on this class.
            /// </summary>
            public abstract class Gripper : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Calls the native static getter and wraps the returned object. A zero result
                /// gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88509, RefRangeEnd = 88511, XrefRangeStart = 88487, XrefRangeEnd = 88509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(2)]
                    get
                    {
                        IntPtr exc;
                        // Static invocation: the instance is IntPtr.Zero and there are no
                        // arguments, with any exception reported through exc.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Copies the static part number into a local and returns it.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads or replaces the stored static element directly.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // Null is returned when the field holds no object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer extracted from the given wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inside Rebar the name Gripper binds to this nested type, so the store entry
                /// written here is separate from Status.Gripper's. The class is looked up under
                /// Rebar.
                /// </summary>
                static Gripper()
                {
                    Il2CppClassPointerStore<Gripper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rebar>.NativeClassPtr, "Gripper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gripper>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gripper>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gripper>.NativeClassPtr, "normal");
                    // The Normal getter handle is taken from this class's own metadata token.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gripper>.NativeClassPtr, 100672088);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Gripper(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Second leaf group under Rebar. Its accessors work like Gripper's, but they use
            /// handles resolved on GripperVertical.
            /// </summary>
            public abstract class GripperVertical : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Each call runs the native static getter and wraps the returned element. A zero
                /// result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88533, RefRangeEnd = 88534, XrefRangeStart = 88511, XrefRangeEnd = 88533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns a copy of the native static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Raw access to the stored element field, without the native getter.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Writes the wrapper's native pointer into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves GripperVertical under Rebar's class pointer, then initializes it before
                /// the field and method lookups.
                /// </summary>
                static GripperVertical()
                {
                    Il2CppClassPointerStore<GripperVertical>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rebar>.NativeClassPtr, "GripperVertical");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GripperVertical>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GripperVertical>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GripperVertical>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on GripperVertical.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GripperVertical>.NativeClassPtr, 100672090);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public GripperVertical(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Leaf group under Rebar with the same three-way access as its sibling groups: the
            /// stored part number, the stored element, and the native getter for the element.
            /// </summary>
            public abstract class Band : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Runs the native static getter for this group's element and maps a zero result to
                /// null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88534, XrefRangeEnd = 88556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number copied out of the native field.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads or writes the stored static element directly.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // Null is returned when the field holds no object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer of the given wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves Band under Rebar, initializes it, then resolves its field and method
                /// handles in that order.
                /// </summary>
                static Band()
                {
                    Il2CppClassPointerStore<Band>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rebar>.NativeClassPtr, "Band");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Band>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Band>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Band>.NativeClassPtr, "normal");
                    // The token lookup runs on Band's own class pointer.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Band>.NativeClassPtr, 100672092);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Band(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Last leaf group under Rebar, structured like Band.
            /// </summary>
            public abstract class Chevron : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Fetches the element from the native static getter. A zero result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88578, RefRangeEnd = 88580, XrefRangeStart = 88556, XrefRangeEnd = 88578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(2)]
                    get
                    {
                        IntPtr exc;
                        // The static call passes IntPtr.Zero as the instance and no arguments,
                        // with any exception reported through exc.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number read from the native field.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Direct access to the stored element, without the native getter.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Writes the native pointer of the given wrapper into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves Chevron under Rebar's class pointer, initializes it, then looks up its
                /// members.
                /// </summary>
                static Chevron()
                {
                    Il2CppClassPointerStore<Chevron>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rebar>.NativeClassPtr, "Chevron");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chevron>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chevron>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Chevron>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on Chevron.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chevron>.NativeClassPtr, 100672094);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Chevron(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Group for one control class, with a static class-name string and nested Bar and Gripper
        /// groups.
        /// </summary>
        public abstract class Status : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this group's static className field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_className;

            /// <summary>
            /// Reads or replaces the group's static class-name string, converting native and
            /// managed strings each way.
            /// </summary>
            public static unsafe string className
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the native string reference from the static field into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_className, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Converts the managed string into a native one and stores its pointer in the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_className, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves Status under VisualStyleElement, initializes it, then looks up className.
            /// Its children later read the class pointer stored here.
            /// </summary>
            static Status()
            {
                Il2CppClassPointerStore<Status>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "Status");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Status>.NativeClassPtr);
                NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "className");
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public Status(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Leaf group under Status. Inside Status the name Bar binds to this type, which is
            /// distinct from ToolBar.Bar and has its own store entry and handles.
            /// </summary>
            public abstract class Bar : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Calls the native static getter and wraps its result. A zero result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88596, RefRangeEnd = 88597, XrefRangeStart = 88580, XrefRangeEnd = 88596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Raw access to the stored static element.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer extracted from the wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Looks up Bar as a nested type of Status, initializes it, then resolves its
                /// members.
                /// </summary>
                static Bar()
                {
                    Il2CppClassPointerStore<Bar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Status>.NativeClassPtr, "Bar");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bar>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bar>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bar>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on this Bar class.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100672097);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Bar(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Leaf group under Status. It has the same simple name as Rebar.Gripper but is a
            /// distinct type, looked up under Status, so the two never share class pointers or
            /// handles.
            /// </summary>
            public abstract class Gripper : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Each call runs the native static getter for this group's element and maps a zero
                /// result to null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88597, XrefRangeEnd = 88619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc;
                        // The static call passes IntPtr.Zero as the instance and no arguments,
                        // with any exception reported through exc.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number copied from the native field.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads or writes the stored element directly.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // Null is returned when the field holds no object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Writes the native pointer of the given wrapper into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inside Status the name Gripper binds to this class. The lookup starts from
                /// Status's class pointer, not Rebar's.
                /// </summary>
                static Gripper()
                {
                    Il2CppClassPointerStore<Gripper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Status>.NativeClassPtr, "Gripper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gripper>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gripper>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gripper>.NativeClassPtr, "normal");
                    // The getter handle is resolved by token on this Gripper class.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gripper>.NativeClassPtr, 100672098);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Gripper(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Group for one control class, with a static class-name string and four nested groups:
        /// Bar, Button, SeparatorHorizontal and SeparatorVertical.
        /// </summary>
        public abstract class ToolBar : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this group's static className field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_className;

            /// <summary>
            /// Reads or replaces the group's static class-name string, converting native and
            /// managed strings each way.
            /// </summary>
            public static unsafe string className
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the native string reference out of the static field into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_className, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Converts the managed value into a native string and stores its pointer in
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_className, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves ToolBar under VisualStyleElement and initializes it. Its four children then
            /// resolve themselves under this stored pointer.
            /// </summary>
            static ToolBar()
            {
                Il2CppClassPointerStore<ToolBar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "ToolBar");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolBar>.NativeClassPtr);
                NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, "className");
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public ToolBar(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Leaf group under ToolBar. It is distinct from Status.Bar and is resolved under
            /// ToolBar's class pointer.
            /// </summary>
            public abstract class Bar : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Calls the native static getter and wraps the returned element. A zero result
                /// gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88619, XrefRangeEnd = 88635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Direct access to the stored element.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer of the given wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Inside ToolBar the name Bar binds to this class, so this store entry is separate
                /// from the one Status.Bar writes.
                /// </summary>
                static Bar()
                {
                    Il2CppClassPointerStore<Bar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, "Bar");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bar>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bar>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bar>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on this Bar class.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bar>.NativeClassPtr, 100672101);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Bar(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Leaf group under ToolBar. Within ToolBar, Button names this type rather than
            /// VisualStyleElement.Button, so its class pointer, fields and getter are its own.
            /// </summary>
            public abstract class Button : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Runs the native static getter and maps a zero result to null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88657, RefRangeEnd = 88658, XrefRangeStart = 88635, XrefRangeEnd = 88657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    get
                    {
                        IntPtr exc;
                        // The static call passes IntPtr.Zero as the instance and no arguments,
                        // with any exception reported through exc.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Raw access to the stored element, without the native getter.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // Null is returned when the field holds no object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Writes the wrapper's native pointer into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Writes the store entry for ToolBar.Button, looked up under ToolBar. The outer
                /// Button group's entry, which sits under VisualStyleElement, is left untouched.
                /// </summary>
                static Button()
                {
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on ToolBar.Button.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100672102);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public Button(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Leaf group under ToolBar with the usual part, stored element and native element
            /// getter.
            /// </summary>
            public abstract class SeparatorHorizontal : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Fetches the element through the native static getter. A zero result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88680, RefRangeEnd = 88681, XrefRangeStart = 88658, XrefRangeEnd = 88680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads or writes the stored element directly.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer of the given wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves SeparatorHorizontal under ToolBar, initializes it, then looks up its
                /// members.
                /// </summary>
                static SeparatorHorizontal()
                {
                    Il2CppClassPointerStore<SeparatorHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, "SeparatorHorizontal");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparatorHorizontal>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorHorizontal>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorHorizontal>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on SeparatorHorizontal.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorHorizontal>.NativeClassPtr, 100672104);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public SeparatorHorizontal(IntPtr pointer)
                    : base(pointer)
                {
                }
            }

            /// <summary>
            /// Leaf group under ToolBar, structured like SeparatorHorizontal but with its own
            /// handles.
            /// </summary>
            public abstract class SeparatorVertical : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Calls the native static getter and wraps the result. A zero result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 88703, RefRangeEnd = 88704, XrefRangeStart = 88681, XrefRangeEnd = 88703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    get
                    {
                        IntPtr exc;
                        // The static call passes IntPtr.Zero as the instance and no arguments,
                        // with any exception reported through exc.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Direct access to the stored element.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // Null is returned when the field holds no object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Writes the native pointer of the given wrapper into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves SeparatorVertical under ToolBar's class pointer, then initializes it
                /// and looks up its members.
                /// </summary>
                static SeparatorVertical()
                {
                    Il2CppClassPointerStore<SeparatorVertical>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolBar>.NativeClassPtr, "SeparatorVertical");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeparatorVertical>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorVertical>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeparatorVertical>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on SeparatorVertical.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeparatorVertical>.NativeClassPtr, 100672106);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public SeparatorVertical(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Group for one control class, with a static class-name string and a single nested
        /// TextEdit group.
        /// </summary>
        public abstract class TextBox : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of this group's static className field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_className;

            /// <summary>
            /// Reads or replaces the group's static class-name string, converting native and
            /// managed strings each way.
            /// </summary>
            public static unsafe string className
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the native string reference out of the static field into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_className, &intPtr);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                set
                {
                    // Converts the managed value into a native string and stores its pointer in
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_className, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves TextBox under VisualStyleElement and initializes it. TextEdit then resolves
            /// itself under this pointer.
            /// </summary>
            static TextBox()
            {
                Il2CppClassPointerStore<TextBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualStyleElement>.NativeClassPtr, "TextBox");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBox>.NativeClassPtr);
                NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "className");
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public TextBox(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Only leaf group under TextBox, offering the same stored part, stored element and
            /// native element getter as the other leaves.
            /// </summary>
            public abstract class TextEdit : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of this group's static part field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_part;

                /// <summary>
                /// Handle of this group's static element field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_normal;

                /// <summary>
                /// Handle of this group's native static Normal getter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0;

                /// <summary>
                /// Runs the native static getter and wraps its result. A zero result gives null.
                /// </summary>
                public unsafe static VisualStyleElement Normal
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88704, XrefRangeEnd = 88726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc;
                        // The instance is IntPtr.Zero because the getter is static, and no
                        // arguments are passed.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0, IntPtr.Zero, (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero result becomes null; otherwise the pool supplies the wrapper.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                }

                /// <summary>
                /// Returns the static part number copied from the native field.
                /// </summary>
                public unsafe static int part
                {
                    get
                    {
                        int result = default(int);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_part, &result);
                        return result;
                    }
                }

                /// <summary>
                /// Reads or writes the stored element directly.
                /// </summary>
                public unsafe static VisualStyleElement normal
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normal, &intPtr);
                        IntPtr intPtr2 = intPtr;
                        // A zero field value maps to null.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualStyleElement>(intPtr2);
                    }
                    set
                    {
                        // Stores the native pointer extracted from the wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_normal, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Resolves TextEdit as a nested type of TextBox, initializes it, then resolves its
                /// field and method handles.
                /// </summary>
                static TextEdit()
                {
                    Il2CppClassPointerStore<TextEdit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextBox>.NativeClassPtr, "TextEdit");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEdit>.NativeClassPtr);
                    NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEdit>.NativeClassPtr, "part");
                    NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEdit>.NativeClassPtr, "normal");
                    // Resolves the getter handle by token on TextEdit.
                    NativeMethodInfoPtr_get_Normal_Public_Static_get_VisualStyleElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEdit>.NativeClassPtr, 100672109);
                }

                /// <summary>
                /// Wraps an existing native instance.
                /// </summary>
                public TextEdit(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
