/*
 * Generic interface with no members; it adds no behaviour to the types that use it.
 */
namespace HealthCareWaste.Services
{
    public interface IBaseService<T>
    {
    }
}
