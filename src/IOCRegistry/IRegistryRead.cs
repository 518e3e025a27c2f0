/*
 * Read-only contract for fetching the value stored under a type.
 */
namespace IOCRegistry
{
    public interface IRegistryRead
    {
        T Get<T>() where T : class;
    }
}
