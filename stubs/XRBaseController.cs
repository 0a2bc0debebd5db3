// Stand-in for the XR Interaction Toolkit's controller, not the package: no controller device is
// present, so each haptic pulse is recorded.
using System.Collections.Generic;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public class XRBaseController : MonoBehaviour
    {
        /// <summary>Every pulse sent, in order.</summary>
        public readonly List<(float amplitude, float duration)> pulses = new List<(float amplitude, float duration)>();

        public bool SendHapticImpulse(float amplitude, float duration)
        {
            pulses.Add((amplitude, duration));
            return true;
        }
    }
}
