/*
 * Caches the Sliceable component, which RequireComponent guarantees is present, for other scripts
 * to read.
 */
using UnityEngine;

[RequireComponent(typeof(Sliceable))]
public class BeatTarget : MonoBehaviour
{
    public Sliceable Sliceable { get; private set; }

    private void Awake()
    {
        Sliceable = GetComponent<Sliceable>();
    }
}
