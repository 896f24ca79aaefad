/// <summary>
/// Three square kinds, numbered 0, 1 and 2 by declaration order.
/// </summary>
public enum SquareTypes
{
	NONE,
	BLOCK,
	OBSTACLE
}
