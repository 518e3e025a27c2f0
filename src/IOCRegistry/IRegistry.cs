/*
 * Adds storing, removing and delegate subscription to the read-only lookup contract.
 */
namespace IOCRegistry
{
    public interface IRegistry : IRegistryRead
    {
        void Add<T>(T obj);
        void Remove<T>();
        void Subscribe<T>(T handler) where T : class;
        void Unsubscribe<T>(T handler) where T : class;
        void Clear();
    }
}
