/*
 * Node data with a list of float weights plus Delta, Min and Max floats. None of the properties
 * check their input. Min may exceed Max, and weights may fall outside that range without any
 * error.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 56, "MetaMorphShared")]
    [GuidAttribute("8c71932c-ee17-712a-5ba0-c2227ff09eb1")]
    [HashAttribute(579002990)]
    public class MetaMorphInputLinearWeightsNodeData : MetaMorphNodeData {
        protected List<float> _Weights = new List<float>();
        protected float _Delta;
        protected float _Min;
        protected float _Max;

        /// <summary>
        /// By FieldIndex, Weights (4) comes first and Delta (7) last, with Min (5) and Max (6)
        /// between them, which is not their declaration order.
        /// </summary>
        [HashAttribute(479950324)]
        [EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
        [FieldIndex(4)]
        public List<float> Weights { get { return _Weights; } set { _Weights = value; } }

        [HashAttribute(339310711)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndex(7)]
        public float Delta { get { return _Delta; } set { _Delta = value; } }

        /// <summary>
        /// Min and Max are independent fields. Setting one neither adjusts or clamps the other nor
        /// changes the weights.
        /// </summary>
        [HashAttribute(1475450435)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndex(5)]
        public float Min { get { return _Min; } set { _Min = value; } }

        [HashAttribute(1934898208)]
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndex(6)]
        public float Max { get { return _Max; } set { _Max = value; } }
        public MetaMorphInputLinearWeightsNodeData() {
        }
    }
}
