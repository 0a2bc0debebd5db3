/*
 * Starting one second after Start and then every three seconds, spawns a target at this object's
 * position and instantly gives it 1 unit per second toward world minus Z, whatever its mass.
 */
using UnityEngine;

public class SpawnMovingTarget : MonoBehaviour
{

    public GameObject targetPrefab;

    void Start ()
    {
        InvokeRepeating("SpawnNewTarget", 1.0f, 3.0f);
    }

    void SpawnNewTarget ()
    {
        GameObject target = Instantiate(targetPrefab, transform.position, Quaternion.identity);
        Rigidbody rb = target.GetComponent<Rigidbody>();
        rb.AddForce(0, 0, -1, ForceMode.VelocityChange);
    }

}
