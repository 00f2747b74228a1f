/*
 * Exposes the static and per-instance data slots of a native Form object to managed code as C#
 * properties. Each property finds its slot through a field-info handle named NativeFieldInfoPtr_
 * plus the field name. Static slots are copied in and out through the runtime's static-field get
 * and set calls. Instance slots are reached by adding the field's byte offset to the object's
 * native address. Value-type slots are copied directly; object and string slots are converted
 * between native pointers and managed wrappers, and instance object writes go through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms
{
    // Namespace: Il2CppSystem.Windows.Forms
    public partial class Form : Il2CppSystem.Windows.Forms.ContainerControl
    {
        /// <summary>
        /// Read-only; the runtime copies the static field's bytes into the local Section, so the
        /// local's type must match the field's native layout. The caller gets a copy, and changing
        /// it leaves the native field unchanged.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExInScale { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExInScale, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Same copy-out pattern as FormStateExInScale, reading a different handle. There is no
        /// setter, so this value can only be read from managed code.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExInModalSizingLoop { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExInModalSizingLoop, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// A by-value Section copied out of the static slot. Like the other Section getters, it
        /// rereads native memory on every access instead of caching the result.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExSettingAutoScale { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExSettingAutoScale, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Reads one Section of the extended state vector through its own handle, using the same
        /// copy-into-a-local sequence as the other Section getters.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExWindowBoundsWidthIsClientSize { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExWindowBoundsWidthIsClientSize, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Paired with FormStateExWindowBoundsWidthIsClientSize. Each getter reads its own static
        /// slot, so the two values are independent reads rather than one combined lookup.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExWindowBoundsHeightIsClientSize { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExWindowBoundsHeightIsClientSize, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The last Section getter. Like the others, it returns a struct copy that has no link back
        /// to the static field once returned.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Specialized.BitVector32.Section FormStateExWindowClosing { get {
                var __field_static_value = new global::Il2CppSystem.Collections.Specialized.BitVector32.Section();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FormStateExWindowClosing, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Object-typed static slots are read as a raw native pointer, not a struct. A zero pointer
        /// becomes null. Any other value is handed to Il2CppObjectPool.Get, which returns a managed
        /// Icon wrapper for that native object.
        /// </summary>
        public static unsafe global::Il2CppSystem.Drawing.Icon defaultIcon { get {
                var __field_static_value = new global::System.IntPtr();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultIcon, (void*)&__field_static_value);
                var __result0 = ((__field_static_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Icon>(__field_static_value));
                // Unlike the getter, which passes the address of a local, the setter passes the
                // native object pointer of value itself to the static set call.
                return __result0; } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultIcon, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// Same null-or-wrap read and pointer-passing write as defaultIcon, but through the
        /// defaultRestrictedIcon handle. The two slots are separate, so setting one does not affect
        /// the other.
        /// </summary>
        public static unsafe global::Il2CppSystem.Drawing.Icon defaultRestrictedIcon { get {
                var __field_static_value = new global::System.IntPtr();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultRestrictedIcon, (void*)&__field_static_value);
                var __result0 = ((__field_static_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Icon>(__field_static_value));
                return __result0; } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultRestrictedIcon, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// Returns the stored object as the base Il2CppSystem.Object wrapper, so callers see only
        /// base-object members unless they convert it. A zero slot reads as null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Object internalSyncObject { get {
                var __field_static_value = new global::System.IntPtr();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalSyncObject, (void*)&__field_static_value);
                var __result0 = ((__field_static_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__field_static_value));
                return __result0; } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalSyncObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// The Prop* integers are read-only static keys, each read by copying a 32-bit value out of
        /// its static slot. There is no setter, so managed code cannot change them through this
        /// class.
        /// </summary>
        public static unsafe global::System.Int32 PropAcceptButton { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropAcceptButton, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Same 32-bit static read as PropAcceptButton, through the PropCancelButton handle.
        /// </summary>
        public static unsafe global::System.Int32 PropCancelButton { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropCancelButton, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Copies the PropDefaultButton key. The local starts at zero and is overwritten by the
        /// runtime before it is returned.
        /// </summary>
        public static unsafe global::System.Int32 PropDefaultButton { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropDefaultButton, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropDialogOwner { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropDialogOwner, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The menu-related keys, PropMainMenu through PropMergedMenu, each have their own handle
        /// and are read independently.
        /// </summary>
        public static unsafe global::System.Int32 PropMainMenu { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMainMenu, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropDummyMenu { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropDummyMenu, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropCurMenu { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropCurMenu, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMergedMenu { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMergedMenu, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// PropOwner and PropOwnedForms are distinct static slots. Reading one gives no information
        /// about the other's value.
        /// </summary>
        public static unsafe global::System.Int32 PropOwner { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropOwner, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropOwnedForms { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropOwnedForms, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMaximizedBounds { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMaximizedBounds, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Another integer key copied from static storage, with the same width rule as the other
        /// Prop* getters.
        /// </summary>
        public static unsafe global::System.Int32 PropOwnedFormsCount { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropOwnedFormsCount, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The four track-size keys, the minimum and maximum widths and heights, are fetched
        /// separately, one handle each.
        /// </summary>
        public static unsafe global::System.Int32 PropMinTrackSizeWidth { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMinTrackSizeWidth, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMinTrackSizeHeight { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMinTrackSizeHeight, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMaxTrackSizeWidth { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMaxTrackSizeWidth, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMaxTrackSizeHeight { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMaxTrackSizeHeight, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The MDI-related keys that follow all use the same read-only 32-bit static copy.
        /// </summary>
        public static unsafe global::System.Int32 PropFormMdiParent { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropFormMdiParent, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropActiveMdiChild { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropActiveMdiChild, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropFormerlyActiveMdiChild { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropFormerlyActiveMdiChild, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMdiChildFocusable { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMdiChildFocusable, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMainMenuStrip { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMainMenuStrip, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMdiWindowListStrip { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMdiWindowListStrip, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropMdiControlStrip { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropMdiControlStrip, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// Reads the PropSecurityTip key. Like every Prop* getter, it rereads the static slot on
        /// each call.
        /// </summary>
        public static unsafe global::System.Int32 PropSecurityTip { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropSecurityTip, (void*)&__field_static_value);
                return __field_static_value;}}
        public static unsafe global::System.Int32 PropOpacity { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropOpacity, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The last integer key. Reading it has no side effects beyond copying four bytes from the
        /// static field.
        /// </summary>
        public static unsafe global::System.Int32 PropTransparencyKey { get {
                var __field_static_value = new global::System.Int32();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropTransparencyKey, (void*)&__field_static_value);
                return __field_static_value;}}
        /// <summary>
        /// The instance slot's address is the object's native base plus the field offset from
        /// il2cpp_field_get_offset. For example, base 0x1000 with offset 0x40 gives 0x1040. The
        /// getter dereferences that address, so it returns a copy of the BitVector32.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Specialized.BitVector32 formState { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Collections.Specialized.BitVector32*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formState)) + ((byte*)(__this_nativeClassStructPtr))));
                // To change a single bit, read formState, modify the copy, then assign it back
                // here. The setter recomputes the same address and overwrites the whole struct in
                // place.
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Collections.Specialized.BitVector32*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formState)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// Uses the same offset arithmetic as formState, applied to the formStateEx handle. The
        /// static FormStateEx* Sections are read separately, and none of the code here combines
        /// them with this vector.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Specialized.BitVector32 formStateEx { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Collections.Specialized.BitVector32*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formStateEx)) + ((byte*)(__this_nativeClassStructPtr))));
                // Assigning replaces all bits of formStateEx at once, so a stale copy written back
                // will discard any changes made since it was read.
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Collections.Specialized.BitVector32*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formStateEx)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// For an object-typed instance slot, the computed address holds a native pointer, not the
        /// Icon itself. Zero maps to null; anything else is wrapped through Il2CppObjectPool.Get.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Icon icon { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)) + ((byte*)(__this_nativeClassStructPtr))));
                var __result0 = ((*__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Icon>(*__field_value));
                // Writes go through il2cpp_gc_wbarrier_set_field with the owning object, the slot
                // address and the new pointer, instead of a plain store. The same barrier pattern
                // is used for every object and string instance slot here.
                return __result0; } set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon))), IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// Reads and writes a slot separate from icon through the same pointer-wrap and
        /// write-barrier steps, so setting one icon never changes the other.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Icon smallIcon { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallIcon)) + ((byte*)(__this_nativeClassStructPtr))));
                var __result0 = ((*__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Drawing.Icon>(*__field_value));
                return __result0; } set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallIcon))), IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// Size is a value type stored inline in the object. The getter copies it out, and the
        /// setter overwrites it directly with no barrier because it holds no object pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Size autoScaleBaseSize { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Size*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoScaleBaseSize)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Size*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoScaleBaseSize)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// Same inline struct copy as autoScaleBaseSize. Changing the returned Size has no effect
        /// until it is assigned back.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Size minAutoSize { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Size*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAutoSize)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Size*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAutoSize)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// A Rectangle stored inline. Reading gives a snapshot; the setter replaces all of its
        /// fields in one struct store.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Rectangle restoredWindowBounds { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Rectangle*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredWindowBounds)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Rectangle*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredWindowBounds)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// An enum stored inline is read through a pointer of the enum type, so the pointer type's
        /// width must match the native field for the read to cover exactly this slot.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.BoundsSpecified restoredWindowBoundsSpecified { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.BoundsSpecified*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredWindowBoundsSpecified)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.BoundsSpecified*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoredWindowBoundsSpecified)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// Reads and writes the dialogResult enum inline, with the same offset arithmetic as the
        /// other value-type slots.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.DialogResult dialogResult { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.DialogResult*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogResult)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.DialogResult*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogResult)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// Returns the referenced MdiClient wrapper, or null when the slot holds zero. The setter
        /// stores value's native pointer through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.MdiClient ctlClient { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctlClient)) + ((byte*)(__this_nativeClassStructPtr))));
                var __result0 = ((*__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.MdiClient>(*__field_value));
                return __result0; } set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctlClient))), IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// Same reference-slot pattern as ctlClient, typed as NativeWindow.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.NativeWindow ownerWindow { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerWindow)) + ((byte*)(__this_nativeClassStructPtr))));
                var __result0 = ((*__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Windows.Forms.NativeWindow>(*__field_value));
                return __result0; } set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerWindow))), IL2CPP.Il2CppObjectBaseToPtr(value)); }}
        /// <summary>
        /// String slots hold a native string pointer. Il2CppStringToManaged builds a managed string
        /// from it on every read, so the returned text is separate from the stored object.
        /// </summary>
        public unsafe global::System.String userWindowText { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userWindowText)) + ((byte*)(__this_nativeClassStructPtr))));
                return IL2CPP.Il2CppStringToManaged(*__field_value);} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts value into a new native string with ManagedStringToIl2Cpp,
                // then stores that pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userWindowText))), IL2CPP.ManagedStringToIl2Cpp(value)); }}
        /// <summary>
        /// Follows the same copy-on-read and convert-on-write string handling as userWindowText,
        /// through the securityZone handle.
        /// </summary>
        public unsafe global::System.String securityZone { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_securityZone)) + ((byte*)(__this_nativeClassStructPtr))));
                return IL2CPP.Il2CppStringToManaged(*__field_value);} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_securityZone))), IL2CPP.ManagedStringToIl2Cpp(value)); }}
        /// <summary>
        /// Another converted string slot. Each assignment stores a freshly converted native string.
        /// </summary>
        public unsafe global::System.String securitySite { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.IntPtr*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_securitySite)) + ((byte*)(__this_nativeClassStructPtr))));
                return IL2CPP.Il2CppStringToManaged(*__field_value);} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeClassStructPtr, (IntPtr)((byte*)__this_nativeClassStructPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_securitySite))), IL2CPP.ManagedStringToIl2Cpp(value)); }}
        /// <summary>
        /// A Boolean read and written in place at its offset. Only the Boolean-sized slot is
        /// touched, with no barrier because it is plain data.
        /// </summary>
        public unsafe global::System.Boolean rightToLeftLayout { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightToLeftLayout)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightToLeftLayout)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// A second inline Rectangle, separate from restoredWindowBounds and stored at its own
        /// offset. It follows the same copy-out and overwrite semantics.
        /// </summary>
        public unsafe global::Il2CppSystem.Drawing.Rectangle restoreBounds { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Rectangle*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBounds)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Drawing.Rectangle*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBounds)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
        /// <summary>
        /// The closeReason enum is copied in and out at its own offset, with the same width rule as
        /// the other enum-typed slots.
        /// </summary>
        public unsafe global::Il2CppSystem.Windows.Forms.CloseReason closeReason { get {
                var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.CloseReason*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) + ((byte*)(__this_nativeClassStructPtr))));
                return *__field_value;} set { var __this_nativeClassStructPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_value = ((global::Il2CppSystem.Windows.Forms.CloseReason*)((Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeReason)) + ((byte*)(__this_nativeClassStructPtr))));
                *__field_value = value; }}
    }
}
