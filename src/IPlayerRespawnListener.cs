/*
 * Contract for objects notified when a player respawns at a particular checkpoint.
 */
using UnityEngine;

public interface IPlayerRespawnListener {

	void OnPlayerRespawnInThisCheckPoint(CheckPoint checkpoint, Player player);
}
