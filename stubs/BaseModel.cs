// Stand-in for the maker's shared game model contracts.
namespace ddNet.BaseLogic.BaseModel
{
    public interface IBaseGameBase
    {
    }

    public interface IGameStatistics
    {
    }

    public interface IBasePlayer<Q, R>
    {
    }

    public interface IBaseGame<T, Q, R>
    {
    }
}
