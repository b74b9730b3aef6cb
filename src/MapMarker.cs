/*
 * A component holding a public isActive flag, which starts true.
 */
using UnityEngine;

public class MapMarker : MonoBehaviour
{
    public bool isActive = true;
}
