/*
 * Contract for hittable objects: damage amount, 2D knockback force and the GameObject causing it.
 */
using UnityEngine;

public interface ICanTakeDamage
{
	void TakeDamage(float damage, Vector2 force, GameObject instigator);
}
