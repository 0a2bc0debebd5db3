/*
 * Plays one music clip and, on a fixed timetable, tells beatSpawner which numbered song section to
 * spawn beats for, changing the skybox at set points. Setting play starts one run. Each wait is
 * measured from the previous section change, so the section start times add up along the song.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SongTestttt : MonoBehaviour
{
    private AudioSource audioSource;

    public AudioClip musicTrack;
    public GameObject beatSpawner;
    public bool play;
    private Skybox skybox;
    public Material skyboxBase;
    public Material skyboxStart;
    public Material skyboxLoop1;
    public Material skyboxLoop2;
    public Material skyboxEncore;
    private int section;

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        // Clearing the flag means each true value starts exactly one run, and a new run does not
        // stop a run already in progress.
        if (play)
        {
            play = false;
            StartCoroutine(PlaySong());
        }
    }

    IEnumerator PlaySong()
    {
        audioSource.clip = musicTrack;
        audioSource.Play();
        section = 0;
        // SendMessage calls a method named Play on beatSpawner's components and passes the section
        // number.
        beatSpawner.SendMessage("Play", section);
        // Counted from the clip start, sections 1 to 12 begin at 1.3, 26.9, 39.4, 65.4, 90.9,
        // 117.9, 143.5, 156.2, 182.0, 207.4, 245.8 and 255.8 seconds, and "done" is logged at
        // 338.8 seconds.
        yield return new WaitForSeconds(1.3f);
        section = 1;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(25.6f);
        section = 2;
        RenderSettings.skybox = skyboxStart;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(12.5f);
        section = 3;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(26f);
        section = 4;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(25.5f);
        section = 5;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(27f);
        section = 6;
        RenderSettings.skybox = skyboxLoop1;
        RenderSettings.skybox = skyboxLoop2;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(25.6f);
        section = 7;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(12.7f);
        section = 8;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(25.8f);
        section = 9;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(25.4f);
        section = 10;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(38.4f);
        section = 11;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(10f);
        section = 12;
        RenderSettings.skybox = skyboxEncore;
        beatSpawner.SendMessage("Play", section);
        yield return new WaitForSeconds(83f);
        Debug.Log("done");
    }
}
