// Stand-in for the play services sign-in: it signs in whenever a player is set.
public static class PlayService
{
	public static string Player;

	public static bool Connect() => !string.IsNullOrEmpty(Player);
}
