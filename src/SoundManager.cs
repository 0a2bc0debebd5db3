/*
 * Plays an opening clip, then the main clip, and steps through song sections 1 to 12, sending each
 * number to beatSpawner's Play method as its section begins. Every stage except Encore is a
 * coroutine: it announces its section, waits by adding up frame times in the shared counter field,
 * then starts the next stage. The section value on entry decides which branch of a shared stage
 * (Hook, Verse, Chorus, Breakdown) runs. Stages run one after another because they all reset and
 * advance the same counter and section fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    private AudioSource audioSource;

    public AudioClip musicTrackStart;
    public AudioClip musicTrackMain;
    public AudioClip musicTrackBreak;
    public AudioClip musicTrackEncore;
    public GameObject beatSpawner;

    public bool play;
    private int section;

    private float counter;
    private float timer;
    private bool waiting = false;


    // Start is called before the first frame update
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        if (play)
        {
            play = false;
            StartCoroutine(StartMusicTrack());
        }
    }

    public IEnumerator StartMusicTrack()
    {
        audioSource.clip = musicTrackStart;
        audioSource.Play();
        waiting = true;
        // counter is not reset here, so it starts at its field value, which is zero on the first
        // run. The loop ends once the summed frame times go past the opening clip's length.
        while (counter <= musicTrackStart.length)
        {
            counter += Time.deltaTime;
            yield return null;
        }
        waiting = false;
        // Yielding a plain value such as false waits one frame before moving on.
        yield return false;
        if (waiting == false)
        {
            PlayMusicTrack();
        }
    }
    void PlayMusicTrack()
    {
        // Stops any coroutines this component is running before the main clip starts.
        StopAllCoroutines();
        audioSource.clip = musicTrackMain;
        audioSource.Play();
        // Counted from the main clip start, and ignoring frame overshoot, sections 2 to 12 begin
        // near 25.6, 38.1, 64.1, 89.6, 116.6, 142.2, 154.9, 180.7, 206.1, 219.1 and 228.1 seconds.
        StartCoroutine(Intro(25.6f));
    }
    IEnumerator Intro(float waitTime)
    {
        // The reset is needed because the opening wait left counter at the opening clip's length.
        counter = 0;
        section = 1;
        beatSpawner.SendMessage("Play", section);
        waiting = true;
        // The loop keeps going while the sum is at or below waitTime, so each wait overshoots by
        // up to one frame.
        while (counter <= waitTime)
        {
            counter += Time.deltaTime;
            yield return null;
        }
        waiting = false;
        yield return false;
        if (waiting == false)
        {
            StartCoroutine(Hook(12.5f));
        }
    }
    IEnumerator Hook(float waitTime)
    {
        counter = 0;
        // Entered from Intro with section 1, Hook runs the first hook (section 2, 12.5 s) and then
        // Verse. Entered from Verse with section 6, it runs the second hook (section 7).
        if (section == 1)
        {
            section = 2;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                // StartCoroutine runs Verse up to its first yield before returning, so section is
                // already 3 and the section-6 check below is false.
                StartCoroutine(Verse(26f));
            }
        }
        if (section == 6)
        {
            section = 7;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            // This branch waits with WaitForSeconds rather than the counter loop, so counter stays
            // at zero here.
            yield return new WaitForSeconds(waitTime);
            waiting = false;
            if (waiting == false)
            {
                StartCoroutine(Verse(25.8f));
            }
        }
    }
    IEnumerator Verse(float waitTime)
    {
        counter = 0;
        // Verse is entered from sections 2, 5 and 7, and the entry section decides the next step
        // and its length. The Hook that the section-5 branch starts has already set section 7
        // when it returns, so the section-7 branch must not run after it.
        if (section == 2)
        {
            StopCoroutine(Hook(1f));
            section = 3;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                // Chorus runs to its first yield at once and sets section 4, so the section-5
                // check below is false when this coroutine resumes.
                StartCoroutine(Chorus(25.5f));
            }
        }
        if (section == 5)
        {
            section = 6;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                StartCoroutine(Hook(12.7f));
            }
        }
        else if (section == 7)
        {
            section = 8;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                Debug.Log("waiting");
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                StartCoroutine(Chorus(25.4f));
            }
        }
    }
    IEnumerator Chorus(float waitTime)
    {
        counter = 0;
        // Section 3 leads to the first chorus (section 4, 25.5 s) and a 27 s Breakdown. Section 8
        // leads to the second chorus (section 9, 25.4 s) and a 13 s Breakdown.
        if (section == 3)
        {
            section = 4;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                StartCoroutine(Breakdown(27f));
            }
        }
        if (section == 8)
        {
            section = 9;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                Debug.Log("waiting");
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                StartCoroutine(Breakdown(13f));
            }
        }
    }
    IEnumerator Breakdown(float waitTime) 
    {
        counter = 0;
        // Breakdown follows the first chorus (4 to 5), then hands over to Verse, which moves on to
        // section 6, and the second chorus (9 to 10), then hands over to Break.
        if (section == 4)
        {
            section = 5;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                StartCoroutine(Verse(25.6f));
            }
        }
        if (section == 9)
        {
            section = 10;
            beatSpawner.SendMessage("Play", section);
            waiting = true;
            while (counter <= waitTime)
            {
                counter += Time.deltaTime;
                yield return null;
            }
            waiting = false;
            yield return false;
            if (waiting == false)
            {
                // Break sets section 11 on its own, so it does not depend on the section it is
                // entered with.
                StartCoroutine(Break(9f));
            }
        }
        
    }
    IEnumerator Break(float waitTime)
    {
        counter = 0;
        section = 11;
        beatSpawner.SendMessage("Play", section);
        waiting = true;
        while (counter <= waitTime)
        {
            Debug.Log("waiting");
            counter += Time.deltaTime;
            yield return null;
        }
        waiting = false;
        yield return false;
        if (waiting == false)
        {
            // Encore sets section 12 and returns without waiting, so the chain of stages ends
            // there.
            Encore();
        }
    }
    void Encore()
    {
        section = 12;
        beatSpawner.SendMessage("Play", section);
    }

}
