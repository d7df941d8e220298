/// <summary>
/// Holds the player's coin count, which starts at zero.
/// </summary>
public class PlayerStats
{
	public int coinCount;
}
