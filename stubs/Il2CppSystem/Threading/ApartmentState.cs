// Stands in for mscorlib's System.Threading.ApartmentState; src names no member of it.
namespace Il2CppSystem.Threading;

public enum ApartmentState
{
}
