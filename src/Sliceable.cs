using UnityEngine;

/// <summary>
/// Marks an object that a blade can slice. BeatTarget requires one and exposes it.
/// </summary>
public class Sliceable : MonoBehaviour
{
}
