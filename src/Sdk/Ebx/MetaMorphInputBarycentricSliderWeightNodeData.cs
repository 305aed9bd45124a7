/*
 * Node data holding a list of float weights and one float Delta, both plain properties. The
 * weights list starts empty, and nothing limits its length or its values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 48, "MetaMorphShared")]
    [GuidAttribute("f5a12925-2ab9-63d3-6cab-cc5e8b51a405")]
    [HashAttribute(-12067939)]
    public class MetaMorphInputBarycentricSliderWeightNodeData : MetaMorphNodeData {
        protected List<float> _Weights = new List<float>();
        protected float _Delta;

        /// <summary>
        /// Carries the same HashAttribute values as Weights and Delta in
        /// MetaMorphInputLinearWeightsNodeData.
        /// </summary>
        [HashAttribute(479950324)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
        [FieldIndex(4)]
        public List<float> Weights { get { return _Weights; } set { _Weights = value; } }

        [HashAttribute(339310711)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndex(5)]
        public float Delta { get { return _Delta; } set { _Delta = value; } }
        public MetaMorphInputBarycentricSliderWeightNodeData() {
        }
    }
}
