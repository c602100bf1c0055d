/// <summary>
/// Names four manipulation button kinds, in order: left, right, flip and place.
/// </summary>
public enum ManipulationButtonType
{
    Left,
    Right,
    Flip,
    Place
}
