using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Plays the scripted target pattern for one song section. Every spawn creates a target plus a
/// beat-charge object at the same pose and pushes both with the same impulse. All timing comes from
/// the coroutine's own waits; nothing here reads the song's playback position.
/// </summary>
public class TargetSpawner : MonoBehaviour
{
    /// <summary>
    /// Target prefabs are assigned in the Inspector. Each one needs a Rigidbody on its root,
    /// because SpawnNewTarget fetches it with GetComponent and pushes it right after instantiating.
    /// Without one, GetComponent returns null and the AddForce call throws, which ends the running
    /// coroutine mid-section.
    /// </summary>
    public GameObject cutTargetPrefab;
    public GameObject stabTargetPrefab;
    public GameObject slashTargetPrefab;
    public GameObject targetBeatSpawn;
    /// <summary>
    /// This is instantiated alongside every target, whatever the target's kind, so each spawn puts
    /// two objects into the scene. It also needs a Rigidbody on its root for the shared impulse.
    /// </summary>
    public GameObject targetBeatCharge;

    /// <summary>
    /// Play reads this at every spawn rather than caching a position, so moving or rotating this
    /// object while a section plays shifts every later target. It stays null until Start has run,
    /// so Play must not be started before then.
    /// </summary>
    private Transform spawnPoint;

    private void Start()
    {
        // GetComponent<Transform>() returns the same Transform as the built-in transform property.
        // Every GameObject has exactly one, so this never comes back null on a live object.
        spawnPoint = GetComponent<Transform>();
    }

    /// <summary>
    /// Spawns one target and its beat charge at the same position and rotation, then pushes both
    /// toward the player. The class keeps no reference to either object after this returns, so
    /// moving, scoring or destroying them is left to whatever the prefabs carry.
    /// </summary>
    void SpawnNewTarget(GameObject targetPrefab, Vector3 position, Quaternion rotation)
    {
        // The target is instantiated before the charge. Both calls happen in the same frame, so
        // the two appear together with no visible gap.
        var spawnedTarget = Instantiate(targetPrefab, position, rotation);
        var spawnedCharge = Instantiate(targetBeatCharge, position, rotation);

        // With ForceMode.Impulse the velocity change is 4 / mass along world -Z, applied once. A 1
        // kg body leaves at 4 m/s and a 2 kg body at 2 m/s. The target and its charge therefore
        // only travel together if both prefabs' Rigidbodies have the same mass. The direction is
        // always world -Z, whatever spawnPoint.rotation is, so rotating the spawner turns the
        // spawned objects but not their flight path.
        spawnedTarget.GetComponent<Rigidbody>().AddForce(0, 0, -4, ForceMode.Impulse);
        // This uses the same impulse as the target on purpose, so the charge keeps pace with it.
        // Changing one value without the other makes them drift apart.
        spawnedCharge.GetComponent<Rigidbody>().AddForce(0, 0, -4, ForceMode.Impulse);
    }

    /// <summary>
    /// Plays one section's pattern. It has to be run through StartCoroutine, because calling it
    /// directly only builds the enumerator and spawns nothing. WaitForSeconds uses scaled time, so
    /// Time.timeScale = 0 holds the pattern until the scale returns. It also resumes on the first
    /// frame after each interval, so every gap runs slightly long and the error adds up over a long
    /// section. Stopping or disabling this component ends the pattern where it is. Targets already
    /// launched keep flying. Two overlapping calls interleave their spawns.
    /// </summary>
    IEnumerator Play(int section)
    {
        // Only the values 0 through 12 match a case. A negative number or anything above 12 matches
        // no case: the coroutine ends at once with nothing logged or spawned.
        switch (section)
        {
            case 0:
                // Each case logs its section number on entry. Only matched sections log, so a
                // missing line in the console means the section value hit no case.
                Debug.Log("0");
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                // Section 0 is a single centred cut. The trailing 1.25 s wait keeps the coroutine
                // alive until that gap has passed, so anything waiting on this coroutine continues
                // 1.25 s after the cut.
                yield return new WaitForSeconds(1.25f);
                break;
            case 1:
                Debug.Log("1");
                // Offsets are added to world X and Y, not rotated by spawnPoint.rotation. A turned
                // spawner still spreads targets along world axes. Z is never offset in any
                // section, so every target starts in the spawner's Z plane and the flight time to
                // the player depends only on the impulse.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                // Section 1 alternates 1.8 s and 1.25 s gaps between an offset cut and a centred
                // one. Its second half, from the centred cut after the 1.2 + 0.6 pair, repeats the
                // first half's positions and gaps. The last gap is 1.7 s instead of 1.8 s. The
                // final cut lands 24.15 s after the section starts: nine gaps of 1.8, five of 1.25
                // and one of 1.7.
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                // This left-centre cut is the one position in the first half without a Y offset.
                // It marks the end of the opening phrase before the pattern repeats.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                // Two waits in a row add up: 1.2 + 0.6 = 1.8 s, the same length as the other long
                // gaps. Each wait resumes on its own frame boundary, so the pair can run up to one
                // frame longer than a single 1.8 s wait.
                yield return new WaitForSeconds(1.2f);
                yield return new WaitForSeconds(0.6f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                // These two waits add up to 1.2 + 0.5 = 1.7 s, which is 0.1 s shorter than the
                // matching pair earlier in the section.
                yield return new WaitForSeconds(1.2f);
                yield return new WaitForSeconds(0.5f);
                // There is no wait after the last spawn, so the coroutine ends in the same frame
                // as this cut. The gap before the next section's first target is decided by
                // whatever starts that section.
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                break;
            case 2:
                Debug.Log("2");
                // Section 2 opens with a 1.3 s lead-in before the first spawn. A caller that
                // starts this section on a beat sees its first target 1.3 s later.
                yield return new WaitForSeconds(1.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                // The 0.3 s gaps make quick pairs: offset then centre here, then left then right,
                // and again at the later pair. The longer gaps of 1.35 to 1.8 s separate the
                // pairs.
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.35f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.7f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.3f);
                // This cut is the only one in the section raised by 0.5. The others use 0.25 or no
                // Y offset.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.5f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                // Writing the position out component by component gives the same point as
                // spawnPoint.position. This slash spawns at the spawner's exact position.
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                // The section ends with a 1.8 s trailing wait after the slash. From start to
                // finish the section takes 12.9 s: 1.3 + 0.3 + 1.35 + 1.7 + 0.3 + 1.3 + 1.5 + 0.3
                // + 1.8 + 1.25 + 1.8.
                yield return new WaitForSeconds(1.8f);
                break;
            case 3:
                Debug.Log("3");
                // Section 3 runs on a 1.6 s grid with 0.8 s half-steps for the slash runs. Three
                // centred cuts at 1.6 s lead into eight slashes at 0.8 s, then four cuts at 1.6 s,
                // then eight more slashes. That is 4.8 + 6.4 + 6.4 + 6.4 = 24.0 s before the
                // closing stab.
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // Slashes alternate between x + 0.5 and x - 0.5 on every half-step. Keeping this
                // order matters for the alternation: two neighbours on the same side would break
                // the left-right swing the run is built on.
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // Four cuts at 1.6 s break up the two slash runs. They go centre, right, left,
                // centre, all at the spawner's height.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // The stab spawns 1.5 above the spawner, well above the 0.25 to 0.5 range used for
                // cuts and slashes in this section. Because there is no wait after it, the
                // coroutine ends in the same frame as this spawn.
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 4:
                Debug.Log("4");
                // Section 4 repeats a 3.2 s unit: two raised cuts 0.8 s apart on opposite sides,
                // then a centred slash held for 1.6 s. Six units, three 1.6 s chord or single-cut
                // steps, and the final cut add up to 24.0 s from the first spawn to the last.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // This unit mirrors the one before it: the first cut moves to the left and the
                // second to the right.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // Three spawns with no yield between them happen in the same frame and form a
                // chord. Each spawn brings its own beat charge, so six objects appear together.
                // Because they share spawn time and impulse, they arrive together.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // This single centred cut between the chord and the next unit takes a full 1.6 s
                // step on its own.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // These two cuts share the same position and arrive 0.8 s apart. In the other
                // units of this section the pair is split across both sides.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // This is the same three-spawn chord as earlier, closing the second half of the
                // section with its own 1.6 s hold.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // The section ends on a single right cut with no trailing wait.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 5:
                Debug.Log("5");
                // Section 5 tightens side offsets to 0.25 after a slow opening. There are five 1.6
                // s steps, including two stabs 1.5 above the spawner on alternating sides. Then
                // comes a run of 0.8 s steps. The last cut lands 25.6 s after the section starts.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // The slash and cut alternate on a diagonal: the slash goes upper right at (+0.25,
                // +0.25) and the cut lower left at (-0.25, -0.25). This holds for the first 1.6 s
                // pair and the 0.8 s run that follows.
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                // This starts the 0.8 s run. It has fourteen half-steps, 11.2 s in all, before the
                // next 1.6 s hold.
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // The run switches here from the diagonal swap to a row of raised positions at y +
                // 0.25, except for this one cut at y - 0.25.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // This stab is centred, 1.5 above the spawner, and falls on a 0.8 s step rather
                // than a full 1.6 s one.
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                // These waits add up to 1.6 + 0.8 = 2.4 s of rest, the longest gap in the section,
                // before the final cut.
                yield return new WaitForSeconds(1.6f);
                yield return new WaitForSeconds(0.8f);
                // There is no wait after the final cut, so the coroutine ends in the same frame.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 6:
                Debug.Log("6");
                // Section 6 starts with seven cuts at 1.6 s (11.2 s in total). The raised pair
                // alternates at ±0.25, then the 0.4 spots move to the spawner's height at ±0.4.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // Here the offset widens to ±0.4 at the spawner's height, wider than the ±0.25
                // used in the rest of this section.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.4f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.4f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.4f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.4f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // This starts a run of 31 cuts at 0.4 s, a quarter of the 1.6 s step, for 12.4 s.
                // Positions cycle through the four ±0.25 corners with occasional centre hits. At
                // this rate a new target and charge appear every 0.4 s, and frame rounding in each
                // wait slowly stretches the run.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                // Centred cuts break up the corner cycle here and at regular points further down
                // the run.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                // The closing stab spawns 1.5 above the spawner after 11.2 + 12.4 = 23.6 s. The
                // 0.4 s wait after it brings the section to 24.0 s.
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                break;
            case 7:
                Debug.Log("7");
                yield return new WaitForSeconds(1.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.35f);
                SpawnNewTarget(cutTargetPrefab, spawnPoint.position, spawnPoint.rotation);
                yield return new WaitForSeconds(1.7f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.5f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.3f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.25f);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 8:
                Debug.Log("8");
                // Section 8 keeps a 0.4 s step throughout: 48 cuts over 19.2 s, then a stab and
                // one last cut. The first part cycles lower right, upper left, upper right. That
                // puts two of every three targets on the right side.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                // From here the cycle adds the lower left corner and later centred cuts, so the
                // targets spread over all four corners instead of favouring the right.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.25f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                // The stab is 1.5 above the spawner, 19.2 s into the section, one 0.4 s step
                // before the final cut.
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.4f);
                // The section ends here with no trailing wait, 19.6 s after it started.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.25f, spawnPoint.position.y - 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 9:
                Debug.Log("9");
                // Section 9 follows section 4's timing: 3.2 s units of two cuts and a 1.6 s hold,
                // totalling 24.0 s to the last spawn. The holds use chords here, where section 4
                // mostly has lone slashes.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // This three-spawn chord has no yield inside it, so the two side cuts and the
                // centred slash appear in the same frame.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                // This five-spawn chord adds cuts at ±1, the widest side offset in the file next
                // to section 10. Ten objects appear in one frame, five targets and five charges.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // A single centred cut holds a full 1.6 s step between the wide chord and the next
                // unit.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // As in section 4, these two cuts share the same position 0.8 s apart instead of
                // splitting left and right.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.25f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // This repeats the five-spawn chord to close the section's second half.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                SpawnNewTarget(slashTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(1.6f);
                // The section ends on a single right cut with no trailing wait.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                break;
            case 10:
                Debug.Log("10");
                // Section 10 runs on a steady 0.8 s step for 47 spawns, 37.6 s in all, ending with
                // a trailing wait. The opening phrase has seven spawns: centre, +1, +1, centre,
                // -1, -0.5, then a stab 1 above the spawner.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // The two cuts at +1 land in the same spot 0.8 s apart.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // This stab sits 1 above the spawner. The stabs in sections 3, 5, 6 and 8 sit at
                // 1.5.
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                // Each later phrase adds a second centred cut at the front. That makes eight
                // spawns, or 6.4 s, per phrase, repeated five times to the end of the section.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 1f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.8f);
                SpawnNewTarget(stabTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 1f, spawnPoint.position.z), spawnPoint.rotation);
                // The trailing 0.8 s wait keeps the section's length a whole number of steps: 47 ×
                // 0.8 = 37.6 s.
                yield return new WaitForSeconds(0.8f);
                break;
            case 11:
                Debug.Log("11");
                // Section 11 logs its number and ends in the same frame without spawning anything.
                // A caller waiting on this coroutine continues immediately.
                break;
            case 12:
                Debug.Log("12");
                // Section 12 spawns a cut every 0.2 s: 296 cuts, 59.2 s in all. They come in rows
                // of eight, 1.6 s per row, matching the 1.6 s step used elsewhere. After the first
                // centre-height row, rows cycle through upper, centre-height and lower. A 0.2 s
                // step is only a few frames long, so the extra time each wait runs past its
                // interval is large next to the step and adds up over the section.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                // The centre-height row alternates between a side and the centre: left, centre,
                // right, centre, repeated twice.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                // This is the first upper row. It uses the +0.5 height and the left, centre and
                // right columns in a fixed order, repeated in every upper row of the section.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                // The lower row alternates between a corner 0.5 below the spawner and the centre:
                // lower left, centre, lower right, centre, repeated twice.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                // From here the rows repeat in the order upper, centre height, lower until the
                // section ends. This keeps the left, centre and right order inside each row the
                // same throughout.
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y - 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x + 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                yield return new WaitForSeconds(0.2f);
                SpawnNewTarget(cutTargetPrefab, new Vector3(spawnPoint.position.x - 0.5f, spawnPoint.position.y + 0.5f, spawnPoint.position.z), spawnPoint.rotation);
                // The section's last wait runs after the final cut, so the coroutine ends 0.2 s
                // after that spawn rather than on it.
                yield return new WaitForSeconds(0.2f);
                break;
        }
    }
}
