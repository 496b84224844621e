// Stand-in for UnityEngine.Audio.AudioMixer: a mixer asset whose exposed float parameters can be
// set and read back by name.
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        private readonly Dictionary<string, float> exposed = new Dictionary<string, float>();

        /// <summary>
        /// A mixer with the given exposed parameters, each at 0 dB.
        /// </summary>
        public AudioMixer(params string[] exposedParameters)
        {
            foreach (var parameter in exposedParameters) exposed[parameter] = 0f;
        }

        public bool SetFloat(string name, float value)
        {
            if (name == null || !exposed.ContainsKey(name)) return false;
            exposed[name] = value;
            return true;
        }

        public bool GetFloat(string name, out float value)
        {
            value = 0f;
            return name != null && exposed.TryGetValue(name, out value);
        }
    }
}
