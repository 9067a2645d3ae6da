/*
 * Declares an empty Unity component that has no fields, methods or behaviour.
 */
using UnityEngine;

public class Notification : MonoBehaviour {

	
}
