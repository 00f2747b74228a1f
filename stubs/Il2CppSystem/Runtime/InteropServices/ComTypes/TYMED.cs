// Stands in for mscorlib's System.Runtime.InteropServices.ComTypes.TYMED; src names no member of it.
namespace Il2CppSystem.Runtime.InteropServices.ComTypes;

public enum TYMED
{
}
