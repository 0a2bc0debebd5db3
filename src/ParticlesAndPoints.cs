/*
 * Marks a particle as countable for 1.8 seconds after it wakes, so BeatCheck scores a hit inside
 * that window and a miss after it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ParticlesAndPoints : MonoBehaviour
{
    float counter = 1.8f;
    public bool counting;
    void Awake()
    {
        counting = true;
        StartCoroutine(Timer());
    }

    IEnumerator Timer()
    {
        yield return new WaitForSeconds(counter);
        counting = false;
        yield return null;
    }

}
