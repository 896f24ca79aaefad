/*
 * Plain data for one leaderboard entry: name, id, rank, score and picture.
 */
using UnityEngine;

public class LeadboardPlayerData
{
	public string Name;
	public string PlayFabId;
	public int position;
	public int score;
	public Sprite picture;
}
