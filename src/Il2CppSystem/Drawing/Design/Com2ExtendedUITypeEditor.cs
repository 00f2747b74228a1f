/*
 * Wraps a native IL2CPP UI type editor object that holds another editor, so managed code can
 * construct it and read or write its innerEditor field through raw pointers. The static
 * constructor runs first: it resolves and initialises the native class, then caches the field and
 * constructor handles that the other members use. Construction allocates a native object and then
 * invokes its native constructor with the wrapped base editor.
 */
using System;
using System.Runtime;
namespace Il2CppSystem.Drawing.Design
{
public unsafe class Com2ExtendedUITypeEditor : Il2CppSystem.Drawing.Design.UITypeEditor
{
private static readonly System.IntPtr NativeFieldInfoPtr_innerEditor;

private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeEditor_0;

[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1898, RefRangeEnd = 1901, XrefRangeStart = 1893, XrefRangeEnd = 1898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public Com2ExtendedUITypeEditor(Il2CppSystem.Drawing.Design.UITypeEditor baseTypeEditor) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2ExtendedUITypeEditor>.NativeClassPtr))
{
System.IntPtr ex;
// A single argument slot carries the native pointer of baseTypeEditor to the native constructor.
System.IntPtr* args = stackalloc System.IntPtr[1];
args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseTypeEditor);
var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UITypeEditor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
// Any native exception captured in ex is rethrown here as a managed exception.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
}

static Com2ExtendedUITypeEditor()
{
Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2ExtendedUITypeEditor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Drawing.Design", "Com2ExtendedUITypeEditor");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2ExtendedUITypeEditor>.NativeClassPtr);
NativeFieldInfoPtr_innerEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2ExtendedUITypeEditor>.NativeClassPtr, "innerEditor");
// The constructor is looked up by metadata token, not by name.
NativeMethodInfoPtr__ctor_Public_Void_UITypeEditor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Com2ExtendedUITypeEditor>.NativeClassPtr, 100663353);
}

/// <summary>
/// Wraps an already existing native object and does not run the native constructor.
/// </summary>
public Com2ExtendedUITypeEditor(System.IntPtr pointer) : base(pointer)
{
}

public Il2CppSystem.Drawing.Design.UITypeEditor innerEditor
{
get
{
// The field's address is the object's base address plus the offset the runtime reports for
// innerEditor.
var pointer = ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerEditor);
var returnValue = *(System.IntPtr*) pointer;
// A zero pointer comes back as null, and any other value as a pooled managed wrapper.
return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Drawing.Design.UITypeEditor>(returnValue);
}
set
{
var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through the GC write barrier so the collector tracks the new reference.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(returnValue, (System.IntPtr) ((System.Byte*) returnValue + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerEditor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
