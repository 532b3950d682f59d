// Stand-in for IRequestResult<T> of the Bralavia.Core.UseCases.Interfaces assembly, which is not available here.
// It declares no members, as nothing in the library calls one.
namespace Bralavia.Core.UseCases.Interfaces
{
    public interface IRequestResult<T>
    {
    }
}
