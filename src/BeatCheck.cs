/*
 * Reacts to objects entering this trigger. Objects tagged Target cause a short controller
 * vibration. Objects tagged Particle report a hit or a miss to beatManager, depending on whether
 * that particle's timing window is still open.
 */
using UnityEngine;
using UnityEngine.XR.Interaction.Toolkit;

public class BeatCheck : MonoBehaviour
{
    private ParticlesAndPoints pp;
    public GameObject beatManager;

    [SerializeField]
    private XRBaseController xr;
    private GameObject lastHit;

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Target")
        {
            Haptic();
        }
        // lastHit stops the same particle object from scoring again when it is entered twice in a
        // row.
        if (other.gameObject.tag == "Particle" && other.gameObject != lastHit)
        {
            lastHit = other.gameObject;
            pp = other.gameObject.GetComponent<ParticlesAndPoints>();
            bool tempoBool = pp.counting;
                 
            if (tempoBool) { beatManager.SendMessage("Count"); }
            if (!tempoBool) { beatManager.SendMessage("Miss"); }
        }
    }
    private void Haptic()
    {
        // The vibration has amplitude 0.5 and lasts 0.1 seconds.
        xr.SendHapticImpulse(0.5f, 0.1f);
    }
}
