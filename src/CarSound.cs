/*
 * Holds one static skid-sound flag shared by every CarSound, initially true.
 */
using UnityEngine;

public class CarSound : MonoBehaviour
{
	public static bool isToPlaySkid = true;
}
