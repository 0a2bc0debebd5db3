using UnityEngine;

public class MathHelpers : MonoBehaviour
{
  

    /// <summary>
    /// xyz hold the unit normal; w holds minus the dot product of the unit normal and point.
    /// </summary>
    public static Vector4 PointNormalPlane(Vector3 point, Vector3 normal)
    {
        var result = (Vector4)normal.normalized;
        result.w = -(result.x * point.x) - result.y * point.y - result.z * point.z;

        return result;
    }
}
