/*
 * An empty Unity component type; it declares nothing beyond MonoBehaviour.
 */
using UnityEngine;

public class CheckPoint : MonoBehaviour {
}
