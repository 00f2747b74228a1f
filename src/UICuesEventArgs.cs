/*
 * Exposes the uicues field of a native UICuesEventArgs object as a read-write property, reading
 * and writing memory at the field's offset from the object pointer. The static constructor
 * resolves the class, initialises it, and then looks up the field handle and a constructor method
 * handle that the property depends on.
 */
namespace Il2CppSystem.Windows.Forms;

public unsafe class UICuesEventArgs : EventArgs
{
    /// <summary>
    /// Wraps an already existing native object; the pointer is kept by the base class and read back
    /// by the property.
    /// </summary>
    public UICuesEventArgs(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_uicues;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UICues_0;

    public global::Il2CppSystem.Windows.Forms.UICues uicues
    {
        get
        {
            // Reads the UICues value by copy from the object base plus the field offset resolved
            // at startup.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICuesEventArgs.NativeFieldInfoPtr_uicues));
            return *(global::Il2CppSystem.Windows.Forms.UICues*)(void*)intPtr;
        }
        set
        {
            // Writes the value directly into the native object with no write barrier, since a
            // UICues value holds no object reference.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            *(global::Il2CppSystem.Windows.Forms.UICues*)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICuesEventArgs.NativeFieldInfoPtr_uicues)) = value;
        }
    }

    static UICuesEventArgs()
    {
        // The class pointer is stored first and initialised before the field and method handles
        // are looked up from it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "UICuesEventArgs");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventArgs>.NativeClassPtr);
        UICuesEventArgs.NativeFieldInfoPtr_uicues = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventArgs>.NativeClassPtr, "uicues");
        UICuesEventArgs.NativeMethodInfoPtr__ctor_Public_Void_UICues_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UICuesEventArgs>.NativeClassPtr, 100669927);
    }
}
