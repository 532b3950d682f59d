/*
 * Generic factory whose Create method takes no arguments and returns a T.
 */
namespace Bralavia.Business.Sender.Interfaces.Providers
{
    public interface IConfigurationProviderFactory<T>
    {
        T Create();
    }
}
