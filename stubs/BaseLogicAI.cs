// Stand-in for the maker's shared AI library, of which nothing is used.
namespace ddNet.BaseLogic.AI
{
}
