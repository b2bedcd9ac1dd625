/// <summary>
/// Stat tables for pilot levels 1 to 10, with 11 entries each so a level indexes them directly and
/// entry 0 is filler; level 4 gives Captain, cooldown .7, shield 160.
/// </summary>
public static class GameConsts
{
	public static class Progression
	{
		public static readonly string[] Titles = { "", "Cadet", "Ensign", "Lieutenant", "Captain", "Major", "Commander", "Colonel", "Commodore", "Admiral", "Fleet Admiral" };
		public static readonly float[] FireCooldown = { 0, 1f, .9f, .8f, .7f, .6f, .5f, .45f, .4f, .35f, .3f };
		public static readonly int[] ShieldPoints = { 0, 100, 120, 140, 160, 180, 200, 220, 240, 260, 300 };
		public static readonly float[] LaserSpeed = { 0, 10, 11, 12, 13, 14, 15, 16, 17, 18, 20 };
		public static readonly int[] Damage = { 0, 10, 12, 14, 16, 18, 20, 22, 24, 26, 30 };
	}
}
