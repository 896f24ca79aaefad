/*
 * Shows one leaderboard row: assigning PlayerData fills the icon, place, name and score fields,
 * and if PlayFabManager.THIS identifies the entry's PlayFabId as the local player, the name reads
 * "YOU" in red.
 */
using UnityEngine;
using UnityEngine.UI;

public class LeadboardObject : MonoBehaviour 
{
    public Image icon;
    public Text place;
    public Text playerName;
    public Text score;

    public LeadboardPlayerData PlayerData
    {
        get { return playerData; }
        // Each assignment refreshes the row at once, so a null value throws when SetupIcon reads
        // it.
        set
        {
            playerData = value;
            SetupIcon();
        }
    }

    private LeadboardPlayerData playerData;

    void SetupIcon()
    {
        icon.sprite = PlayerData.picture;
        place.text = string.Empty + PlayerData.position;
        playerName.text = PlayerData.Name;
        score.text = string.Empty + PlayerData.score;
        if (PlayFabManager.THIS.IsYou(PlayerData.PlayFabId))
        {
            playerName.text = "YOU";
            playerName.color = Color.red;
        }
    }
}
