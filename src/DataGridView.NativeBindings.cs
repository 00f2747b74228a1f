/*
 * Binds the managed DataGridView proxy to its native IL2CPP class when the type is first
 * initialized. The static constructor first looks up the native class in System.Windows.Forms.dll
 * and stores its pointer in the per-type class pointer store. It then asks the runtime to
 * initialize that native class. Every statement after that reads the stored pointer to find one
 * native field by name, or one native method by metadata token, and caches the result in a static
 * pointer field. The class pointer must be stored first; the lookups that follow do not depend on
 * each other.
 */
using Il2CppInterop.Runtime;
using System.Reflection;

namespace Il2CppSystem.Windows.Forms;

/// <summary>
///  Displays data in a customizable grid.
/// </summary>
public unsafe partial class DataGridView : Control
{
    /// <summary>
    /// C# runs a static constructor once, before any instance is created or any other static member
    /// is referenced. Every pointer assigned here is therefore set before other code in the type
    /// can read it. If any statement here throws, the type fails to initialize, and later uses of
    /// DataGridView raise a TypeInitializationException instead of running with half-filled
    /// pointers.
    /// </summary>
    static DataGridView()
    {
        // The lookup takes three strings: the native assembly image name, the namespace and the
        // class name. They name the native side, whose namespace is System.Windows.Forms, not the
        // Il2CppSystem.Windows.Forms namespace of this proxy. Every later statement reads the
        // pointer stored here, so this assignment has to stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DataGridView>
            .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"System.Windows.Forms.dll",
            "System.Windows.Forms",
            "DataGridView");

        // Asks the IL2CPP runtime to initialize the native class, which runs its static
        // initialization. Native static state then exists before managed code starts working
        // through this proxy. It uses the same stored pointer that the field and method lookups
        // use below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
           .Il2CppClassPointerStore<DataGridView>
           .NativeClassPtr);

        // Finds a native field by name on the class pointer stored above and caches the field-info
        // pointer in a static field, so this name search runs only once, during type
        // initialization. Each lookup in this run reads only that class pointer and a string
        // literal. They can be reordered among themselves, but all must stay after the class
        // pointer is stored.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALLOWUSERTOADDROWSCHANGED");

        // Only the string literal ties this pointer to a native field. It must match the native
        // field's name exactly as the native class spells it, because the lookup uses nothing
        // else.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALLOWUSERTODELETEROWSCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALLOWUSERTOORDERCOLUMNSCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALLOWUSERTORESIZECOLUMNSCHANGED");

        // This name differs from the previous one only in ROWS versus COLUMNS. If a neighbouring
        // statement is copied and its string left unchanged, this field silently receives the
        // neighbour's field pointer.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALLOWUSERTORESIZEROWSCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWALTERNATINGROWSDEFAULTCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWAUTOGENERATECOLUMNSCHANGED");

        // This key and the next one differ by a single letter: COLUMN here, COLUMNS there. Each
        // static field must keep its own spelling, or the two pointers end up swapped or
        // duplicated.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWAUTOSIZECOLUMNMODECHANGED");

        // This is the plural COLUMNS form paired with the lookup just above. The two are separate
        // native fields and give separate pointers.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWAUTOSIZECOLUMNSMODECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWAUTOSIZEROWSMODECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWBACKGROUNDCOLORCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWBORDERSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWBORDERSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCANCELROWEDIT =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCANCELROWEDIT");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBEGINEDIT =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLBEGINEDIT");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLBORDERSTYLECHANGED");

        // CELLCLICK, CELLCONTENTCLICK and CELLMOUSECLICK are three different names. They resolve
        // to three different native fields, each cached in its own static pointer.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLCLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTCLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLCONTENTCLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLCONTENTDOUBLECLICK");

        // The CHANGED and NEEDED lookups for the cell context menu strip are separate native
        // fields. Each is resolved on its own, and neither depends on the other.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLCONTEXTMENUSTRIPNEEDED");

        // This double-click key comes after the context menu keys rather than next to the
        // single-click key. The order has no effect, because each lookup is self-contained.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENDEDIT =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLENDEDIT");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLENTER =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLENTER");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLERRORTEXTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLERRORTEXTNEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLFORMATTING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLFORMATTING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLLEAVE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLLEAVE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSEDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEDOWN =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSEDOWN");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEENTER =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSEENTER");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSELEAVE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSELEAVE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEMOVE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSEMOVE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLMOUSEUP =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLMOUSEUP");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPAINTING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLPAINTING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLPARSING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLPARSING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTATECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLSTATECHANGED");

        // CELLSTYLECHANGED and the next key, CELLSTYLECONTENTCHANGED, share a prefix but are
        // different field names. Shortening or merging the literals would point both static fields
        // at one native field.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLSTYLECONTENTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLTOOLTIPTEXTNEEDED");

        // VALIDATING is looked up before VALIDATED for cells. The row pair further down is looked
        // up in the opposite order, and both orders work because no lookup reads another's result.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLVALIDATING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALIDATED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLVALIDATED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLVALUECHANGED");

        // The NEEDED and PUSHED lookups for cell values are resolved independently. Each static
        // field holds only the pointer for its own name.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUENEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLVALUENEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCELLVALUEPUSHED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCELLVALUEPUSHED");

        // The column-related keys begin here. Like the cell keys, each one is found by plain name
        // against the same class pointer, and this grouping has no effect on how they resolve.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNADDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNADDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNCONTEXTMENUSTRIPCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNDATAPROPERTYNAMECHANGED");

        // This is one of several keys that end in DEFAULTCELLSTYLECHANGED, with prefixes COLUMN,
        // COLUMNHEADERS, ROW, ROWHEADERS, ROWS, ALTERNATINGROWS and none. The prefix is the only
        // part that tells them apart in the lookup.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNDEFAULTCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNDISPLAYINDEXCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNDIVIDERWIDTHCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERCELLCHANGED");

        // This divider double-click key sits after the header-cell key instead of in name order.
        // Position in this list carries no meaning, since every lookup is independent.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNDIVIDERDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERMOUSEDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERSBORDERSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERSDEFAULTCELLSTYLECHANGED");

        // The header height key and the next one, HEIGHTSIZEMODECHANGED, name different native
        // fields even though one name contains the other. Each needs its full literal.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNHEADERSHEIGHTSIZEMODECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNMINIMUMWIDTHCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNNAMECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNREMOVED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNREMOVED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNSORTMODECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNSTATECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNTOOLTIPTEXTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCOLUMNWIDTHCHANGED");

        // The current-cell key and the next key, its dirty-state variant, resolve separately. A
        // typo in either gives only that one field the wrong pointer and leaves the other correct.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCURRENTCELLCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWCURRENTCELLDIRTYSTATECHANGED");

        // The data-binding, data-error, data-member and data-source keys that start here are plain
        // name lookups like the rest. None of them needs any earlier field pointer.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDATABINDINGCOMPLETE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAERROR =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDATAERROR");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATAMEMBERCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDATAMEMBERCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDATASOURCECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDATASOURCECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDEFAULTCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWDEFAULTVALUESNEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWEDITINGCONTROLSHOWING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWEDITMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWEDITMODECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWGRIDCOLORCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWGRIDCOLORCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWMULTISELECTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWMULTISELECTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWNEWROWNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWNEWROWNEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWREADONLYCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWREADONLYCHANGED");

        // The row context menu strip has its own CHANGED and NEEDED keys, separate from the cell
        // ones above. Each key is still looked up against the DataGridView class pointer.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWCONTEXTMENUSTRIPNEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWDEFAULTCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWDIRTYSTATENEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWDIVIDERHEIGHTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWENTER =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWENTER");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWERRORTEXTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWERRORTEXTNEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERCELLCHANGED");

        // As with the column version, the row divider double-click key is placed after the row
        // header-cell key. The order is irrelevant to the result.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWDIVIDERDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERMOUSECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERMOUSEDOUBLECLICK");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERSBORDERSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERSDEFAULTCELLSTYLECHANGED");

        // This width key and the next one, WIDTHSIZEMODECHANGED, differ only by a suffix. Both
        // must be kept in full for each static field to receive its own pointer.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERSWIDTHCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEADERSWIDTHSIZEMODECHANGED");

        // The row height key is followed by HEIGHTINFONEEDED and HEIGHTINFOPUSHED. All three are
        // different native fields resolved one by one.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEIGHTCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEIGHTINFONEEDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWHEIGHTINFOPUSHED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWLEAVE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWLEAVE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWMINIMUMHEIGHTCHANGED");

        // POSTPAINT is resolved before PREPAINT. Because each statement writes only its own static
        // field, swapping them would change nothing.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPOSTPAINT =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWPOSTPAINT");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWPREPAINT =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWPREPAINT");

        // The rows-added and rows-removed keys are separate lookups. The shared ROWS prefix does
        // not relate them in any way the runtime sees.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSADDED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWSADDED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWSDEFAULTCELLSTYLECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSREMOVED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWSREMOVED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWSTATECHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWSTATECHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWUNSHARED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWUNSHARED");

        // Here VALIDATED comes before VALIDATING, the reverse of the cell pair above. This is
        // harmless for the same reason: no lookup reads another.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWVALIDATED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWROWVALIDATING =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWROWVALIDATING");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSCROLL =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWSCROLL");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSELECTIONCHANGED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWSELECTIONCHANGED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTCOMPARE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWSORTCOMPARE");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWSORTED =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWSORTED");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERADDEDROW =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWUSERADDEDROW");

        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETEDROW =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWUSERDELETEDROW");

        // This is the last lookup in the long run of uppercase keys. The statements after it use a
        // shorter call style but do the same kind of work.
        NativeFieldInfoPtr_EVENT_DATAGRIDVIEWUSERDELETINGROW =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime
               .Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "EVENT_DATAGRIDVIEWUSERDELETINGROW");

        // This call uses the short names IL2CPP and Il2CppClassPointerStore, made available by the
        // using directive at the top. It calls the same methods as the fully qualified statements
        // above. The key is in mixed case, and the lookup uses it exactly as written.
        NativeFieldInfoPtr_DragSize =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "DragSize");

        // The digit at the end is part of the native field's name and must stay in the literal. It
        // is not an index or an overload marker for the lookup.
        NativeFieldInfoPtr_dataGridViewState2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "dataGridViewState2");

        // Resolves a native instance field by name, like the other field lookups. It only reads
        // the class pointer, so its position after the event keys is not required.
        NativeFieldInfoPtr_toolTipControl =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "toolTipControl");

        // This lookup and the one above differ only in their last word. Each static field gets the
        // pointer for its own name.
        NativeFieldInfoPtr_toolTipCaption =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                "toolTipCaption");

        // The native method is found by a numeric metadata token rather than by name. The wording
        // of the static field's name therefore plays no part in which native method is found; only
        // the token and the class pointer do.
        NativeMethodInfoPtr_get_ShowCellToolTips_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                100665828);

        // This second token lookup is independent of the first. Each result is cached in its own
        // static field, and like every other lookup in the constructor it relies only on the class
        // pointer stored at the start.
        NativeMethodInfoPtr_CancelToolTipPopup_Internal_Boolean_ToolTip_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataGridView>
               .NativeClassPtr,
                100665829);
    }
}
