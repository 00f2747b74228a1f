/*
 * Tests menus and two colour and converter helpers against bodies written in each test. In the
 * first test every menu's items live in a lists dictionary keyed by the menu pointer. Each
 * MenuItemCollection reaches that list through its owner field, so items given to the constructor
 * and items added through MenuItems end up in one list, and cloning, merging and the main-menu
 * lookup act on the same lists. The second test keeps a lazily made colour table in a static field
 * and records each context the converter receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class MenuTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    [Fact]
    public void MenusKeepTheirItemsInTheGameAndCloneMergeAndFindTheirMainMenu()
    {
        // _itemCount is written only by the constructor body, so it reflects the items given at
        // construction. Bar starts with file and edit and stays at 2 after the later adds and the
        // removal.
        IntPtr collectionField = Field<Menu>("itemsCollection"), countField = Field<Menu>("_itemCount"), ownerField = Field<Menu.MenuItemCollection>("owner");
        Dictionary<IntPtr, List<IntPtr>> lists = new Dictionary<IntPtr, List<IntPtr>>();
        List<IntPtr> Of(IntPtr menu) => lists.TryGetValue(menu, out List<IntPtr> list) ? list : lists[menu] = new List<IntPtr>();
        // Maps a collection to its owning menu's list, so collection bodies and menu bodies share
        // the same items.
        List<IntPtr> Owned(IntPtr collection) => Of(GamePart.Field<IntPtr>(collection, ownerField));
        IntPtr mainMenu = NewNative<MainMenu>();
        // Constructor body: appends every item of the passed array by pointer, then records the
        // count.
        GamePart.SetBody(Method<Menu>(100667026), (self, a) =>
        {
            Of(self).AddRange(new Il2CppReferenceArray<MenuItem>(a[0]).Select(i => i.Pointer));
            GamePart.Field<int>(self, countField) = Of(self).Count;
            return IntPtr.Zero;
        });
        // The first read allocates the collection and sets its owner; later reads return the same
        // pointer.
        GamePart.SetBody(Method<Menu>(100667030), (self, a) =>
        {
            if (GamePart.Field<IntPtr>(self, collectionField) == IntPtr.Zero)
            {
                GamePart.Field<IntPtr>(self, collectionField) = NewNative<Menu.MenuItemCollection>();
                GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, collectionField), ownerField) = self;
            }
            return GamePart.Field<IntPtr>(self, collectionField);
        });
        // Returns the new item's position; help ends up at 2 in bar.
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667064), (self, a) => { Owned(self).Add(a[0]); return GamePart.Box(Owned(self).Count - 1); });
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667066), (self, a) => { Owned(self).AddRange(new Il2CppReferenceArray<MenuItem>(a[0]).Select(i => i.Pointer)); return IntPtr.Zero; });
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667068), (self, a) => GamePart.Box(Owned(self).Contains(a[0])));
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667070), (self, a) => GamePart.Box(Owned(self).IndexOf(a[0])));
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667077), (self, a) => { Owned(self).Remove(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667073), (self, a) => { Owned(self).Clear(); return IntPtr.Zero; });
        GamePart.SetBody(Method<Menu.MenuItemCollection>(100667060), (self, a) => GamePart.Box(Owned(self).Count));
        // Clone body: replaces self's items with a copy of the source menu's list. Copy loses edit
        // and gets file, view and help.
        GamePart.SetBody(Method<Menu>(100667033), (self, a) => { Of(self).Clear(); Of(self).AddRange(Of(a[0])); return IntPtr.Zero; });
        // Merge body: appends the source items that self does not already hold, after self's own
        // items. Example: merged holds edit and file, and bar holds file, view and help, so the
        // result is edit, file, view, help.
        GamePart.SetBody(Method<Menu>(100667045), (self, a) => { Of(self).AddRange(Of(a[0]).Except(Of(self)).ToList()); return IntPtr.Zero; });
        // Only the menus the game has on its main menu find it.
        GamePart.SetBody(Method<Menu>(100667042), (self, a) => Of(mainMenu).Contains(self) ? mainMenu : IntPtr.Zero);

        MenuItem file = new MenuItem(NewNative<MenuItem>()), edit = new MenuItem(NewNative<MenuItem>()), view = new MenuItem(NewNative<MenuItem>()), help = new MenuItem(NewNative<MenuItem>());
        Menu bar = new Menu(new Il2CppReferenceArray<MenuItem>(new[] { file, edit }));
        bar.MenuItems.Add(view);
        bar.MenuItems.AddRange(new Il2CppReferenceArray<MenuItem>(new[] { help }));
        // Bar now holds file, view and help.
        bar.MenuItems.Remove(edit);
        Menu copy = new Menu(new Il2CppReferenceArray<MenuItem>(new[] { edit }));
        copy.CloneMenu(bar);
        Menu merged = new Menu(new Il2CppReferenceArray<MenuItem>(new[] { edit, file }));
        merged.MergeMenu(bar);
        // Bar is put on the main menu after building, and before GetMainMenu is asked.
        Of(mainMenu).Add(bar.Pointer);

        Assert.Equal(2, bar._itemCount);
        Assert.Equal(bar.Pointer, bar.MenuItems.owner.Pointer);
        // Three items remain, help is present at index 2, and edit is gone with index -1.
        Assert.Equal((3, true, false, 2, -1), (bar.MenuItems.Count, bar.MenuItems.Contains(help), bar.MenuItems.Contains(edit), bar.MenuItems.IndexOf(help), bar.MenuItems.IndexOf(edit)));
        Assert.Equal(new[] { file.Pointer, view.Pointer, help.Pointer }, Of(copy.Pointer));
        Assert.Equal(new[] { edit.Pointer, file.Pointer, view.Pointer, help.Pointer }, Of(merged.Pointer));
        Assert.IsType<MainMenu>(bar.GetMainMenu());
        Assert.Equal(mainMenu, bar.GetMainMenu().Pointer);
        copy.MenuItems.Clear();
        Assert.Equal(0, copy.MenuItems.Count);
    }

    [Fact]
    public void ProfessionalColorsAndTheMdiWindowListConverterAnswerFromTheGame()
    {
        IntPtr tableField = Field<ProfessionalColors>("professionalColorTable"), schemeField = Field<ProfessionalColors>("colorScheme");
        IntPtr values = NewNative<TypeConverter.StandardValuesCollection>();
        List<IntPtr> contexts = new List<IntPtr>();
        // Lazy static: the first read allocates a ProfessionalColorTable and stores it in the
        // static field, and later reads return that same object.
        GamePart.SetBody(Method<ProfessionalColors>(100667501), (self, a) =>
        {
            if (GamePart.GetStatic<IntPtr>(tableField) == IntPtr.Zero)
                GamePart.SetStatic(tableField, NewNative<ProfessionalColorTable>());
            return GamePart.GetStatic<IntPtr>(tableField);
        });
        // Reads the static colorScheme field that the test sets straight through the wrapper.
        GamePart.SetBody(Method<ProfessionalColors>(100667503), (self, a) => GamePart.GetStatic<IntPtr>(schemeField));
        // Returns a boxed long, so the test must read eight bytes back with ReadInt64.
        GamePart.SetBody(Method<ProfessionalColors>(100667505), (self, a) => GamePart.Box(0xFFC1D2EEL));
        GamePart.SetBody(Method<MdiWindowListItemConverter>(100667018), (self, a) => IntPtr.Zero);
        // Records each context it receives and returns the same values object every time.
        GamePart.SetBody(Method<MdiWindowListItemConverter>(100667019), (self, a) => { contexts.Add(a[0]); return values; });

        ProfessionalColors.colorScheme = "HomeStead";
        ProfessionalColorTable table = ProfessionalColors.ColorTable;
        ITypeDescriptorContext context = new ITypeDescriptorContext(NewNative<ITypeDescriptorContext>());
        MdiWindowListItemConverter converter = new MdiWindowListItemConverter(new Il2CppSystem.Type(NewNative<Il2CppSystem.Type>()));

        Assert.Equal(table.Pointer, ProfessionalColors.professionalColorTable.Pointer);
        Assert.Equal(table.Pointer, ProfessionalColors.ColorTable.Pointer);
        Assert.Equal("HomeStead", ProfessionalColors.ColorScheme);
        Assert.Equal(0xFFC1D2EEL, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(ProfessionalColors.MenuItemBorder.Pointer)));
        // Called through the TypeConverter type. The body installed for the converter answers, and
        // records the context exactly once.
        Assert.Equal(values, ((TypeConverter)converter).GetStandardValues(context).Pointer);
        Assert.Equal(new[] { context.Pointer }, contexts);
    }
}
