/*
 * Describes a morph-graph node holding a Weights float list and a single Weight float, exposed as
 * plain properties over protected fields.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FBMorphShared")]
    [Guid("04a35d9d-07a1-e34b-0726-72fbdf313a22")]
    [Hash(1597649836)]
    public class FBMorphWeightCompositor1NodeData : FBMorphNodeData
    {
        [Hash(-199708691)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> Weights { get => _Weights; set => _Weights = value; }
        [Hash(151438394)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(5)]
        public float Weight { get => _Weight; set => _Weight = value; }

        /// <summary>
        /// Starts empty rather than null, so readers can enumerate it without a null check.
        /// </summary>
        protected List<float> _Weights = new List<float>();
        protected float _Weight;
    }
}
