using UnityEngine.UI;

// Does Unity's part: signs the player in, makes the row, shows two entries.
PlayFabManager.THIS.PlayFabId = "2";
LeadboardObject row = new LeadboardObject { icon = new Image(), place = new Text(), playerName = new Text(), score = new Text() };
for (int i = 1; i < 3; i++)
{
	// When i is 2, PlayFabId "2" matches the id set above; the scores are 900 and 450.
	row.PlayerData = new LeadboardPlayerData { Name = "Ann", PlayFabId = "" + i, position = i, score = 900 / i };
	System.Console.WriteLine(row.place.text + " " + row.playerName.text + " " + row.score.text);
}
