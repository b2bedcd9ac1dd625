/// <summary>
/// Holds a pilot level, passed through Util.Clamp with bounds 1 and 10 at construction, and turns
/// it into a title and combat values by using it as an index into the progression tables.
/// </summary>
public class PilotStats
{
	private int mLevel;

	public PilotStats(int level)
	{
		// No other member writes mLevel, so the level is fixed once the object is built.
		mLevel = Util.Clamp(level, 1, 10);
	}

	public string Title
	{
		get
		{
			// The upper bound is this table's last index, so every table is read the same way:
			// index 0 lies below the lower bound.
			int index = Util.Clamp(mLevel, 1, GameConsts.Progression.Titles.Length - 1);
			return GameConsts.Progression.Titles[index];
		}
	}

	public float FireCooldown
	{
		get
		{
			int index = Util.Clamp(mLevel, 1, GameConsts.Progression.FireCooldown.Length - 1);
			return GameConsts.Progression.FireCooldown[index];
		}
	}

	public int ShieldPoints
	{
		get
		{
			int index = Util.Clamp(mLevel, 1, GameConsts.Progression.ShieldPoints.Length - 1);
			return GameConsts.Progression.ShieldPoints[index];
		}
	}

	public float LaserSpeed
	{
		get
		{
			int index = Util.Clamp(mLevel, 1, GameConsts.Progression.LaserSpeed.Length - 1);
			return GameConsts.Progression.LaserSpeed[index];
		}
	}

	public int Level
	{
		get
		{
			return mLevel;
		}
	}

	public int Damage
	{
		get
		{
			int index = Util.Clamp(mLevel, 1, GameConsts.Progression.Damage.Length - 1);
			return GameConsts.Progression.Damage[index];
		}
	}
}
