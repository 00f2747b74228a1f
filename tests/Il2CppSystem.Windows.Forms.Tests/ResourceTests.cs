/*
 * Tests that resource-string lookups, hashing, configuration lookup, string comparers and private
 * static data blocks go through the game's methods and statics. Each test swaps in delegate bodies
 * by token, then checks that the names and arguments the wrappers pass arrive and that results
 * come back unchanged. A zero pointer returned from the game comes back as null. An exception
 * thrown in a body surfaces as Il2CppException naming the class and the token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Configuration;
using Il2CppSystem.Windows.Forms;
using Xunit;
using Details = Il2CppSystem.Windows.Forms._PrivateImplementationDetails_;

namespace FormsTests;

public class ResourceTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    private static string Text(IntPtr s) => IL2CPP.Il2CppStringToManaged(s);

    [Fact]
    public void ResourceLookupsHashesAndConfigurationReachTheGameWithTheNamesGiven()
    {
        Dictionary<string, IntPtr> objects = new Dictionary<string, IntPtr> { ["Inventory.Icon"] = NewNative<Il2CppSystem.Object>() };
        IntPtr section = NewNative<Il2CppSystem.Object>();
        List<string> calls = new List<string>();
        GamePart.SetBody(Method<SR>(100672077), (self, a) => IL2CPP.ManagedStringToIl2Cpp("text of " + Text(a[0])));
        // Reports how many format arguments arrived. The asserts expect 0 for a null array and 2
        // for two keys.
        GamePart.SetBody(Method<SR>(100672076), (self, a) => IL2CPP.ManagedStringToIl2Cpp("text of " + Text(a[0]) + " with " + new Il2CppReferenceArray<Il2CppSystem.Object>(a[1]).Length));
        // Looks up the resource name in the dictionary, so only "Inventory.Icon" resolves to an
        // object.
        GamePart.SetBody(Method<SR>(100672078), (self, a) => objects[Text(a[0])]);
        // Folds each character with the 32-bit FNV-1a offset basis and prime. The wrapper must
        // pass the string and return the unboxed uint unchanged.
        GamePart.SetBody(Method<Details>(100673128), (self, a) => GamePart.Box(Text(a[0]).Aggregate(2166136261u, (hash, c) => (hash ^ c) * 16777619u)));
        GamePart.SetBody(Method<AppContextDefaultValues>(100663308), (self, a) => { calls.Add("PopulateDefaultValues"); return IntPtr.Zero; });
        // Returns the section only for the exact name "system.windows.forms" and zero for any
        // other.
        GamePart.SetBody(Method<PrivilegedConfigurationManager>(100663328), (self, a) => Text(a[0]) == "system.windows.forms" ? section : IntPtr.Zero);
        GamePart.SetBody(Method<BackCompatibleStringComparer>(100663323), (self, a) => { calls.Add("BackCompatibleStringComparer"); return IntPtr.Zero; });
        // Hashing by the upper-invariant text gives the same hash regardless of letter case.
        GamePart.SetBody(Method<BackCompatibleStringComparer>(100663324), (self, a) => GamePart.Box(Text(a[0]).ToUpperInvariant().GetHashCode()));
        // Equality is by pointer, so only the same object compares equal and null does not.
        GamePart.SetBody(Method<BackCompatibleStringComparer>(100663325), (self, a) => GamePart.Box(a[0] == a[1]));
        Il2CppSystem.Object key = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());

        string plain = SR.GetString("Inventory.Title");
        string withNone = SR.GetString("Inventory.Count", (Il2CppReferenceArray<Il2CppSystem.Object>)null);
        string withTwo = SR.GetString("Inventory.Count", key, key);
        // The calls list records order: the defaults are populated first, then the comparer's
        // constructor stub runs.
        AppContextDefaultValues.PopulateDefaultValues();
        BackCompatibleStringComparer comparer = new BackCompatibleStringComparer();

        Assert.Equal(("text of Inventory.Title", "text of Inventory.Count with 0", "text of Inventory.Count with 2"), (plain, withNone, withTwo));
        Assert.Equal(objects["Inventory.Icon"], SR.GetObject("Inventory.Icon").Pointer);
        Assert.Equal(0x4D2505CAu, Details.ComputeStringHash("ab"));
        Assert.Equal(section, PrivilegedConfigurationManager.GetSection("system.windows.forms").Pointer);
        Assert.Equal("abc".ToUpperInvariant().GetHashCode(), BackCompatibleStringComparer.GetHashCode("abc"));
        Assert.Equal((true, false), (comparer.System_Collections_IEqualityComparer_Equals(key, key), comparer.System_Collections_IEqualityComparer_Equals(key, null)));
        Assert.Equal(new[] { "PopulateDefaultValues", "BackCompatibleStringComparer" }, calls);
        // The class pointer cached for PowerStatus must match a lookup by assembly, namespace and
        // name.
        Assert.Equal(IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "PowerStatus"), Klass<PowerStatus>());
    }

    [Fact]
    public unsafe void StaticDataBlocksAndSharedComparersAreTheGamesStaticFields()
    {
        IntPtr defaultField = IL2CPP.GetIl2CppField(Klass<BackCompatibleStringComparer>(), "Default"), loaderField = IL2CPP.GetIl2CppField(Klass<SR>(), "loader");
        Details.ValueTypeNPrivateSealed1 twenty = default;
        Details.ValueTypeNPrivateSealed0 six = default;
        Details.ValueTypeNPrivateSealed6 large = default;
        // Each block gets a distinct byte pattern, so a read from the wrong static field would
        // fail the assert.
        for (int i = 0; i < 20; i++)
            ((byte*)&twenty)[i] = (byte)(i + 1);
        // 3 * i wraps past 255, so the 280-byte pattern repeats. The assert casts in the same way.
        for (int i = 0; i < 280; i++)
            ((byte*)&large)[i] = (byte)(3 * i);
        for (int i = 0; i < 6; i++)
            ((byte*)&six)[i] = (byte)(0xA0 + i);
        // Static fields are looked up by their generated names and written with whole struct
        // values of matching size: 20, 6 and 280 bytes.
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<Details>(), "018BF05F7089620BFA90DA50E6BEFC7F252BAE9A"), twenty);
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<Details>(), "E95A453653E06120FE9E373182096BDCF774C95B"), six);
        GamePart.SetStatic(IL2CPP.GetIl2CppField(Klass<Details>(), "2B25461C31CA2F0B4E051E008A527DA46A800224"), large);
        Il2CppSystem.Collections.IEqualityComparer shared = new Il2CppSystem.Collections.IEqualityComparer(NewNative<BackCompatibleStringComparer>());
        SR gameLoader = new SR(NewNative<SR>());
        GamePart.SetStatic(loaderField, gameLoader.Pointer);

        // The short property names must read the same slots written above.
        Details.ValueTypeNPrivateSealed1 fy = Details.fy;
        Details.ValueTypeNPrivateSealed0 sixRead = Details.E95A453653E06120FE9E373182096BDCF774C95B;
        Details.ValueTypeNPrivateSealed6 gc = Details.gc;
        // Writing through the wrapper must set the game's static, which the next assert reads raw.
        BackCompatibleStringComparer.Default = shared;

        Assert.Equal(Enumerable.Range(1, 20).Select(i => (byte)i), new ReadOnlySpan<byte>(&fy, 20).ToArray());
        Assert.Equal(new byte[] { 0xA0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5 }, new ReadOnlySpan<byte>(&sixRead, 6).ToArray());
        Assert.Equal(Enumerable.Range(0, 280).Select(i => (byte)(3 * i)), new ReadOnlySpan<byte>(&gc, 280).ToArray());
        Assert.Equal(shared.Pointer, GamePart.GetStatic<IntPtr>(defaultField));
        Assert.Equal(shared.Pointer, BackCompatibleStringComparer.Default.Pointer);
        Assert.Equal(gameLoader.Pointer, SR.loader.Pointer);
        // Assigning null must clear the static, so a later read gives null.
        BackCompatibleStringComparer.Default = null;
        Assert.Null(BackCompatibleStringComparer.Default);
    }

    [Fact]
    public void AComparerRunsTheHashOfTheGamesSubclassAndTheResourcesHeldByTheLoader()
    {
        // The base body returns 1 and the game subclass's override returns 2, or 0 for a null
        // argument. The results show which body ran for each object.
        IntPtr ordinal = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "OrdinalComparer"), hash = Method<BackCompatibleStringComparer>(100663326);
        IntPtr resources = NewNative<Il2CppSystem.Resources.ResourceManager>();
        GamePart.SetBody(hash, (self, a) => GamePart.Box(1));
        GamePart.SetOverride(ordinal, hash, (self, a) => GamePart.Box(a[0] == IntPtr.Zero ? 0 : 2));
        // Each GetLoader call makes a new loader whose resources field holds the prepared
        // ResourceManager.
        GamePart.SetBody(Method<SR>(100672074), (self, a) => { IntPtr loader = NewNative<SR>(); GamePart.Field<IntPtr>(loader, IL2CPP.GetIl2CppField(Klass<SR>(), "resources")) = resources; return loader; });
        Il2CppSystem.Object item = new Il2CppSystem.Object(NewNative<Il2CppSystem.Object>());

        int plain = new BackCompatibleStringComparer(NewNative<BackCompatibleStringComparer>()).GetHashCode(item);
        BackCompatibleStringComparer game = new BackCompatibleStringComparer(IL2CPP.il2cpp_object_new(ordinal));

        // A null argument reaches the override as zero, which gives 0.
        Assert.Equal((1, 2, 0), (plain, game.GetHashCode(item), game.GetHashCode((Il2CppSystem.Object)null)));
        Assert.Equal(resources, SR.GetLoader().resources.Pointer);
    }

    [Fact]
    public void ZeroResultsComeBackAsNullAndAFailedLookupAsIl2CppException()
    {
        GamePart.SetBody(Method<SR>(100672078), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<SR>(100672075), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<PrivilegedConfigurationManager>(100663328), (self, a) => IntPtr.Zero);
        // The thrown message must reappear in the Il2CppException, after the class name and the
        // token.
        GamePart.SetBody(Method<SR>(100672077), (self, a) => throw new InvalidOperationException("no resource " + Text(a[0])));

        Il2CppException failed = Assert.Throws<Il2CppException>(() => SR.GetString("Inventory.Missing"));

        Assert.Contains("SR::token 100672077: no resource Inventory.Missing", failed.Message);
        Assert.Null(SR.GetObject("Inventory.Missing"));
        // Culture's stubbed body returns zero, so the wrapper gives null.
        Assert.Null(SR.Culture);
        Assert.Null(PrivilegedConfigurationManager.GetSection("missing"));
    }
}
