/// <summary>
/// Keeps a coin total starting at zero, which AddCoins adds to and GetCoinsCount reads.
/// </summary>
public class StoreManager
{
	int coins;

	public void AddCoins (int amount)
	{
		coins += amount;
	}

	public int GetCoinsCount ()
	{
		return coins;
	}
}
