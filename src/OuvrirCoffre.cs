/*
 * A component that carries a single openDoor flag, false until set.
 */
using UnityEngine;

public class OuvrirCoffre : MonoBehaviour
{
    public bool openDoor;
}
