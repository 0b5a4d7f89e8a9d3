/// <summary>
/// Each closed T gets its own static Instance, created eagerly by T's parameterless constructor.
/// </summary>
public class SingeltonBase<T> where T : new()
{
	public static T Instance = new T ();
}
