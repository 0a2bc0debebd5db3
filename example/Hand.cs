using System;
using UnityEngine;

/// <summary>
/// The player's hand, the example's part: swings the saber left and right across the targets'
/// lanes.
/// </summary>
public class Hand : MonoBehaviour
{
    void Update()
    {
        var position = transform.position;
        transform.position = new Vector3(1.2f * MathF.Sin(Time.time * 8f), position.y, position.z);
    }
}
