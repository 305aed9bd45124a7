/*
 * Adds a list of float weights to a random-behaviour class derived from the composite-behaviour
 * data.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 20, "WSShared")]
    [Guid("61e0e0ca-7f6f-1ab5-5338-634c01c73ef4")]
    public class SquadronAIRandomBehaviourEntityData : SquadronAICompositeBehaviourEntityData
    {
        /// <summary>
        /// The list starts empty, not null, yet the setter takes any list or null. Any length and
        /// any values, including negatives, are kept as given.
        /// </summary>
        [EbxFieldMeta(72, 16, null, true, 24886)]
        [FieldIndex(2)]
        public List<float> Weights
        {
            get
            {
                return _Weights;
            }
            set
            {
                _Weights = value;
            }
        }

        protected List<float> _Weights = new List<float>();
    }
}
