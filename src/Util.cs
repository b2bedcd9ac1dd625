/// <summary>
/// Clamps an int into min..max, so Clamp(99, 1, 10) gives 10.
/// </summary>
public static class Util
{
	public static int Clamp(int value, int min, int max)
	{
		return value > max ? max : value < min ? min : value;
	}
}
