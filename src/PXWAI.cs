/*
 * Marker interface for AI opponents, implemented by empty easy and hard classes.
 */
namespace ddNet.Logic.PXW.AI
{
    public interface IpxwAI
    {
    }

    public class PXWEasyAI : IpxwAI
    {
    }

    public class PXWHardAI : IpxwAI
    {
    }
}
