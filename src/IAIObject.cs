/// <summary>
/// Exposes an AI value of type T and an Init call taking a player number.
/// </summary>
public interface IAIObject<T>
{
    T AI { get; }

    void Init(int playernumber);
}
