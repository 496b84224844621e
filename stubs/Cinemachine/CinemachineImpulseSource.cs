// Stand-in for Unity.Cinemachine's CinemachineImpulseSource and its impulse definition. There are
// no listeners here, so each generated impulse is recorded on its source with the channel mask it
// was sent on, for a host to read.
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Cinemachine
{
    public class CinemachineImpulseDefinition
    {
        /// <summary>
        /// Bit mask of the channels an impulse is sent on; a new definition uses channel 1 (bit 0).
        /// </summary>
        public int ImpulseChannel = 1;
    }

    public class CinemachineImpulseSource : MonoBehaviour
    {
        public CinemachineImpulseDefinition ImpulseDefinition = new CinemachineImpulseDefinition();

        /// <summary>
        /// Stand-in only: the channel mask of each impulse generated so far, oldest first.
        /// </summary>
        public readonly List<int> GeneratedImpulses = new List<int>();

        public void GenerateImpulse()
        {
            GeneratedImpulses.Add(ImpulseDefinition.ImpulseChannel);
        }
    }
}
