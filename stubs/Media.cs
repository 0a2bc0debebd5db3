// Stand-in for the Unity engine, not the engine itself: sound and looks hold their values, and
// nothing is heard or drawn.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        AudioClip()
        {
        }

        public float length { get; private set; }

        /// <summary>A silent clip of lengthSamples / frequency seconds.</summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, length = (float)lengthSamples / frequency };
    }

    public class AudioSource : Component
    {
        float? playedAt;

        public AudioClip clip { get; set; }

        public bool isPlaying => playedAt.HasValue && Time.time - playedAt.Value < clip.length;

        public void Play()
        {
            playedAt = Time.time;
        }
    }

    public class Material : Object
    {
    }

    public class Skybox : Component
    {
    }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
    }
}
