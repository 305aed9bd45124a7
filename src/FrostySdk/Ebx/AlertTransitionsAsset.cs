/*
 * Describes alert transitions as an asset. It holds a PointerRef expected to name
 * AIAnimationEvaluationData, an inline AlertDistanceDefinition, and a list of
 * AlertTransitionVariation entries. The two object fields start non-null, as a fresh definition
 * with zero distances and an empty list, but their setters accept any replacement, null included.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "BattleAIShared")]
    [ArrayGuid("28b1ab3d-e9f8-51e6-261e-41fb31d3146d")]
    [Guid("d6b3c0c7-29ce-a574-8405-32da61590ca0")]
    public class AlertTransitionsAsset : DataContainerPolicyAsset
    {
        protected PointerRef _EvaluationData;
        protected AlertDistanceDefinition _Distances = new AlertDistanceDefinition();
        protected List<AlertTransitionVariation> _AlertTransitions = new List<AlertTransitionVariation>();

        [FieldIndex(1), EbxFieldMeta(50, 12u, typeof(AIAnimationEvaluationData), false, 0)]
        public PointerRef EvaluationData
        {
            get
            {
                return _EvaluationData;
            }
            set
            {
                _EvaluationData = value;
            }
        }

        /// <summary>
        /// Distances uses 32809, the same first argument as AlertDistanceDefinition's own class
        /// attribute, and is stored inline rather than through a PointerRef.
        /// </summary>
        [EbxFieldMeta(32809, 16u, null, false, 0), FieldIndex(2)]
        public AlertDistanceDefinition Distances
        {
            get
            {
                return _Distances;
            }
            set
            {
                _Distances = value;
            }
        }

        /// <summary>
        /// The fourth metadata argument is true here, unlike every other property in these classes.
        /// The setter swaps the list reference, and holders of the old list keep it.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(72, 24u, typeof(AlertTransitionVariation), true, 41)]
        public List<AlertTransitionVariation> AlertTransitions
        {
            get
            {
                return _AlertTransitions;
            }
            set
            {
                _AlertTransitions = value;
            }
        }
    }
}
