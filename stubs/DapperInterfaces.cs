// Stand-ins for ICriteria<TFilter, TOption>, IFilter and IOption of the Dapper.Interfaces assembly, which is not available here.
// They declare no members, as nothing in the library calls one through them.
namespace Dapper.Interfaces
{
    public interface ICriteria<TFilter, TOption>
    {
    }

    public interface IFilter
    {
    }

    public interface IOption
    {
    }
}
