/// <summary>
/// One shared static instance keeps the local player id, and IsYou checks an id against it by
/// string equality.
/// </summary>
public class PlayFabManager
{
	public static PlayFabManager THIS = new PlayFabManager();
	public string PlayFabId;

	public bool IsYou(string playFabId)
	{
		return playFabId == PlayFabId;
	}
}
