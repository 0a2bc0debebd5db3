// Stand-in for the Unity engine, not the engine itself: bodies and box colliders. Engine.cs moves
// the bodies and reports new overlaps; there is no gravity and no collision response.
namespace UnityEngine
{
    public enum ForceMode
    {
        Impulse,
        VelocityChange,
    }

    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1f;
        public Vector3 velocity { get; set; }

        /// <summary>Impulse adds force / mass to the velocity, VelocityChange the force itself.</summary>
        public void AddForce(float x, float y, float z, ForceMode mode)
        {
            var force = new Vector3(x, y, z);
            velocity += mode == ForceMode.Impulse ? force * (1f / mass) : force;
        }
    }

    public class Collider : Component
    {
        public Rigidbody attachedRigidbody => GetComponent<Rigidbody>();
    }

    /// <summary>A box of its size times the transform's scale, centred on the transform's position.</summary>
    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1f, 1f, 1f);

        internal bool Overlaps(BoxCollider other)
        {
            Vector3 d = transform.position - other.transform.position, a = transform.localScale, b = other.transform.localScale;
            return System.Math.Abs(d.x) * 2f < size.x * a.x + other.size.x * b.x
                && System.Math.Abs(d.y) * 2f < size.y * a.y + other.size.y * b.y
                && System.Math.Abs(d.z) * 2f < size.z * a.z + other.size.z * b.z;
        }
    }
}
