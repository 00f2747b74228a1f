/*
 * Exposes the native fields of an IL2CPP ListBox object as managed properties by reading and
 * writing raw memory through IL2CPP field-info handles. Static members go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance members compute an
 * address from the object's native pointer plus the field's byte offset. Reference-typed fields
 * come back as pooled managed wrappers, or null when the stored pointer is zero, and are stored
 * through the garbage collector's write barrier. Unmanaged value fields such as ints, bools and
 * enums are copied straight to and from that address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ListBox : ListControl
{
    /// <summary>
    /// Hands the native pointer to ListControl; FieldAddress and WriteObjectField later convert
    /// this wrapper back to that pointer and use it as the base address for every instance field
    /// below.
    /// </summary>
    public ListBox(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The three event properties share one pattern: the getter turns a zero static slot into null,
    /// and the setter stores whatever native pointer the given value converts to.
    /// </summary>
    public unsafe static Il2CppSystem.Object EVENT_SELECTEDINDEXCHANGED
    {
        get => ReadStaticObject(NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED);
        set => WriteStaticObject(NativeFieldInfoPtr_EVENT_SELECTEDINDEXCHANGED, value);
    }

    public unsafe static Il2CppSystem.Object EVENT_DRAWITEM
    {
        get => ReadStaticObject(NativeFieldInfoPtr_EVENT_DRAWITEM);
        set => WriteStaticObject(NativeFieldInfoPtr_EVENT_DRAWITEM, value);
    }

    public unsafe static Il2CppSystem.Object EVENT_MEASUREITEM
    {
        get => ReadStaticObject(NativeFieldInfoPtr_EVENT_MEASUREITEM);
        set => WriteStaticObject(NativeFieldInfoPtr_EVENT_MEASUREITEM, value);
    }
    
    /// <summary>
    /// Only getters exist for this flag and for runningOnWin2K, so code using this class can
    /// observe these static values but cannot change them through it.
    /// </summary>
    public unsafe static bool checkedOS => ReadStaticBool(NativeFieldInfoPtr_checkedOS);
    
    public unsafe static bool runningOnWin2K => ReadStaticBool(NativeFieldInfoPtr_runningOnWin2K);
    
    /// <summary>
    /// Object-valued instance fields read the raw pointer stored at the field's offset and wrap it
    /// with Il2CppObjectPool, while the setter stores through the write barrier rather than a plain
    /// pointer store.
    /// </summary>
    public unsafe ListBox.SelectedObjectCollection selectedItems
    {
        get => ReadObjectField<ListBox.SelectedObjectCollection>(NativeFieldInfoPtr_selectedItems);
        set => WriteObjectField(NativeFieldInfoPtr_selectedItems, value);
    }
    
    public unsafe ListBox.SelectedIndexCollection selectedIndices
    {
        get => ReadObjectField<ListBox.SelectedIndexCollection>(NativeFieldInfoPtr_selectedIndices);
        set => WriteObjectField(NativeFieldInfoPtr_selectedIndices, value);
    }
    
    public unsafe ListBox.ObjectCollection itemsCollection
    {
        get => ReadObjectField<ListBox.ObjectCollection>(NativeFieldInfoPtr_itemsCollection);
        set => WriteObjectField(NativeFieldInfoPtr_itemsCollection, value);
    }
    
    /// <summary>
    /// Int, bool and enum fields are copied byte for byte at the field's offset, so each property's
    /// type must match the native field's width; an int read from a one-byte slot would also take
    /// in the bytes that follow it.
    /// </summary>
    public unsafe int itemHeight
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_itemHeight);
        set => WriteValueField(NativeFieldInfoPtr_itemHeight, value);
    }
    
    public unsafe int columnWidth
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_columnWidth);
        set => WriteValueField(NativeFieldInfoPtr_columnWidth, value);
    }
    
    public unsafe int requestedHeight
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_requestedHeight);
        set => WriteValueField(NativeFieldInfoPtr_requestedHeight, value);
    }
    
    public unsafe int topIndex
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_topIndex);
        set => WriteValueField(NativeFieldInfoPtr_topIndex, value);
    }
    
    public unsafe int horizontalExtent
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_horizontalExtent);
        set => WriteValueField(NativeFieldInfoPtr_horizontalExtent, value);
    }
    
    public unsafe int maxWidth
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_maxWidth);
        set => WriteValueField(NativeFieldInfoPtr_maxWidth, value);
    }
    
    public unsafe int updateCount
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_updateCount);
        set => WriteValueField(NativeFieldInfoPtr_updateCount, value);
    }
    
    public unsafe bool sorted
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_sorted);
        set => WriteValueField(NativeFieldInfoPtr_sorted, value);
    }
    
    public unsafe bool scrollAlwaysVisible
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_scrollAlwaysVisible);
        set => WriteValueField(NativeFieldInfoPtr_scrollAlwaysVisible, value);
    }
    
    public unsafe bool integralHeight
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_integralHeight);
        set => WriteValueField(NativeFieldInfoPtr_integralHeight, value);
    }
    
    public unsafe bool integralHeightAdjust
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_integralHeightAdjust);
        set => WriteValueField(NativeFieldInfoPtr_integralHeightAdjust, value);
    }
    
    public unsafe bool multiColumn
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_multiColumn);
        set => WriteValueField(NativeFieldInfoPtr_multiColumn, value);
    }
    
    public unsafe bool horizontalScrollbar
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_horizontalScrollbar);
        set => WriteValueField(NativeFieldInfoPtr_horizontalScrollbar, value);
    }
    
    public unsafe bool useTabStops
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_useTabStops);
        set => WriteValueField(NativeFieldInfoPtr_useTabStops, value);
    }
    
    public unsafe bool useCustomTabOffsets
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_useCustomTabOffsets);
        set => WriteValueField(NativeFieldInfoPtr_useCustomTabOffsets, value);
    }
    
    public unsafe bool fontIsChanged
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_fontIsChanged);
        set => WriteValueField(NativeFieldInfoPtr_fontIsChanged, value);
    }
    
    public unsafe bool doubleClickFired
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_doubleClickFired);
        set => WriteValueField(NativeFieldInfoPtr_doubleClickFired, value);
    }
    
    public unsafe bool selectedValueChangedFired
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_selectedValueChangedFired);
        set => WriteValueField(NativeFieldInfoPtr_selectedValueChangedFired, value);
    }
    
    /// <summary>
    /// Enum fields are read and written as the enum type itself; ReadValueField only needs an
    /// unmanaged type whose size equals the stored value's.
    /// </summary>
    public unsafe DrawMode drawMode
    {
        get => ReadValueField<DrawMode>(NativeFieldInfoPtr_drawMode);
        set => WriteValueField(NativeFieldInfoPtr_drawMode, value);
    }
    
    public unsafe BorderStyle borderStyle
    {
        get => ReadValueField<BorderStyle>(NativeFieldInfoPtr_borderStyle);
        set => WriteValueField(NativeFieldInfoPtr_borderStyle, value);
    }
    
    public unsafe SelectionMode selectionMode
    {
        get => ReadValueField<SelectionMode>(NativeFieldInfoPtr_selectionMode);
        set => WriteValueField(NativeFieldInfoPtr_selectionMode, value);
    }
    
    public unsafe SelectionMode cachedSelectionMode
    {
        get => ReadValueField<SelectionMode>(NativeFieldInfoPtr_cachedSelectionMode);
        set => WriteValueField(NativeFieldInfoPtr_cachedSelectionMode, value);
    }
    
    public unsafe bool selectionModeChanging
    {
        get => ReadValueField<bool>(NativeFieldInfoPtr_selectionModeChanging);
        set => WriteValueField(NativeFieldInfoPtr_selectionModeChanging, value);
    }
    
    /// <summary>
    /// Same reference-field path as selectedItems: a zero stored pointer reads back as null.
    /// </summary>
    public unsafe ListBox.IntegerCollection customTabOffsets
    {
        get => ReadObjectField<ListBox.IntegerCollection>(NativeFieldInfoPtr_customTabOffsets);
        set => WriteObjectField(NativeFieldInfoPtr_customTabOffsets, value);
    }
    
    public unsafe int scaledListItemStartPosition
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_scaledListItemStartPosition);
        set => WriteValueField(NativeFieldInfoPtr_scaledListItemStartPosition, value);
    }
    
    public unsafe int scaledListItemBordersHeight
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_scaledListItemBordersHeight);
        set => WriteValueField(NativeFieldInfoPtr_scaledListItemBordersHeight, value);
    }
    
    public unsafe int scaledListItemPaddingBuffer
    {
        get => ReadValueField<int>(NativeFieldInfoPtr_scaledListItemPaddingBuffer);
        set => WriteValueField(NativeFieldInfoPtr_scaledListItemPaddingBuffer, value);
    }

    /// <summary>
    /// il2cpp_field_static_get_value copies the pointer-sized content of the static field into the
    /// local, so a zero result means the slot holds no object.
    /// </summary>
    private static unsafe Il2CppSystem.Object ReadStaticObject(IntPtr fieldInfo)
    {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }

    /// <summary>
    /// For a reference-typed static field, the object pointer itself is passed as the value
    /// argument, unlike ReadStaticObject, which passes the address of a local to receive it.
    /// </summary>
    private static unsafe void WriteStaticObject(IntPtr fieldInfo, Il2CppSystem.Object value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The call writes the field's stored bytes into a one-byte bool local, so the native field
    /// must also be one byte wide for the result to hold exactly its value.
    /// </summary>
    private static unsafe bool ReadStaticBool(IntPtr fieldInfo)
    {
        bool result;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &result);
        return result;
    }

    /// <summary>
    /// il2cpp_field_get_offset gives a byte offset from the start of the native object, header
    /// included. For example, a base of 0x1000 and an offset of 0x48 give 0x1048, the field's own
    /// address.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// T is chosen by the caller and is not checked against the class of the object actually
    /// stored, so each property passes the type declared for its field.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The target address is built the same way as in FieldAddress, but the object pointer is kept
    /// as well because the barrier call needs both the owning object and the slot address.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write tells the IL2CPP
        // collector that this object now references the new value; a plain store could leave that
        // reference unseen by the collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The unmanaged constraint ensures T holds no managed references, so a direct typed read from
    /// native memory yields a complete copy of the field's value.
    /// </summary>
    private unsafe T ReadValueField<T>(IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// No write barrier is needed here, because an unmanaged T contains no object references for
    /// the collector to track.
    /// </summary>
    private unsafe void WriteValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }
}
