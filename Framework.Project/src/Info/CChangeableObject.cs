/*
 * Detects outside changes by comparing the stored change time with a freshly loaded one, at most
 * about once per second, and clears cached content when the two differ.
 */
namespace Framework.Project.Info;

public abstract class CChangeableObject : CExplanationedObject
{
	public DateTime ChangeTime { get; set; }
	public DateTime CheckTime { get; set; }
	public abstract DateTime LoadChangeTime();
	public bool CheckingChangeTime { get; set; }
	public abstract void Clear();
	public virtual bool CanCheckChangeTime()
	{
		// CheckTime is updated on every call, including throttled ones. A call within one second
		// of the previous call returns false, so CheckChangeTime reports the object as unchanged
		// without loading.
		bool Result = DateTime.Now - CheckTime > TimeSpan.FromSeconds(1);
		CheckTime = DateTime.Now;
		return Result;
	}
	public virtual bool CheckChangeTime()
	{
		if (!CanCheckChangeTime())
			return true;
		DateTime LastChangeTime = LoadChangeTime();
		if (LastChangeTime != ChangeTime)
		{
			ChangeTime = LastChangeTime;
			// The flag lets Clear implementations tell that they run because a change was
			// detected. It is reset even if Clear throws.
			CheckingChangeTime = true;
			try { Clear(); }
			finally { CheckingChangeTime = false; }
			return false;
		}
		else
			return true;
	}
}
