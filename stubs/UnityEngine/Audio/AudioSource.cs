// Stand-ins for UnityEngine.AudioSource and AudioClip, named only by the generated AOT stubs. No
// sound is played here: the clip and loop flag are kept, and the playing calls do nothing.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public bool loop { get; set; }

        public void Play()
        {
        }

        public void Stop()
        {
        }

        public void PlayOneShot(AudioClip clip)
        {
        }
    }
}
