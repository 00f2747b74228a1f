// Stands in for mscorlib's System.Runtime.InteropServices.ComTypes.FORMATETC: a plain struct, as src holds it in struct arrays; src reads none of its fields.
namespace Il2CppSystem.Runtime.InteropServices.ComTypes;

public struct FORMATETC
{
}
