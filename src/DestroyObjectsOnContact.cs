/*
 * Destroys whatever enters this trigger, and prefers the object holding the rigidbody over a child
 * collider.
 */
using UnityEngine;

public class DestroyObjectsOnContact : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.attachedRigidbody != null)
        {
            Destroy(other.attachedRigidbody.gameObject);
            return;
        }

        Destroy(other.gameObject);
    }
}
