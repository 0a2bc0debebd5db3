/*
 * Stretches the blade pivot along its local Y axis in step with how fast the saber moves, and
 * smooths the change on each physics step.
 */
using UnityEngine;

public class Saber : MonoBehaviour
{
    [SerializeField]
    private float minSpeed;

    [SerializeField]
    private float maxSpeed;

    [SerializeField]
    private float bladeMinLength;

    [SerializeField]
    private float bladeMaxLength;

    [SerializeField]
    private float extendDamping;

    [SerializeField]
    private Transform bladePivot;


    private Vector3 lastPosition;

    private Transform bladePivotTransform;

    private Vector3 bladeScale;


    private float elapsedTime;

    private float length;



    private void Awake()
    {
        // Seeding the last position stops the first step from measuring a jump from the origin.
        lastPosition = transform.position;

    }

    private void Update()
    {
    }

    private void FixedUpdate()
    {
        float speed = Vector3.Distance(transform.position, lastPosition) / Time.fixedDeltaTime;
        lastPosition = transform.position;


        float t = Mathf.InverseLerp(minSpeed, maxSpeed, speed);
        float targetLength = Mathf.Lerp(bladeMinLength, bladeMaxLength, t);


        // Example: minSpeed 1, maxSpeed 3 and a speed of 2 give t 0.5, and lengths 0.2 to 1 then
        // give a target of 0.6. With a 0.02 s step and damping 5, the length moves a tenth of the
        // way toward the target.
        length = Mathf.Lerp(length, targetLength, Time.fixedDeltaTime * extendDamping);
        bladePivot.localScale = new Vector3(1f, length, 1f);
    }
}
