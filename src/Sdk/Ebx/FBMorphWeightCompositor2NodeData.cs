/*
 * Describes a morph-graph node holding a Weights float list and two single floats, Weight1 and
 * Weight2. Each is a plain property over a protected field.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FBMorphShared")]
    [Guid("7daab8f4-7d0b-7658-1a1a-2276a6211fb0")]
    [Hash(193015601)]
    public class FBMorphWeightCompositor2NodeData : FBMorphNodeData
    {
        [Hash(-199708691)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> Weights { get => _Weights; set => _Weights = value; }
        /// <summary>
        /// Weight2 is declared before Weight1, but FieldIndex gives Weights 4, Weight1 5 and
        /// Weight2 6.
        /// </summary>
        [Hash(-911025442)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(6)]
        public float Weight2 { get => _Weight2; set => _Weight2 = value; }
        [Hash(2038932288)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float Weight1 { get => _Weight1; set => _Weight1 = value; }

        protected List<float> _Weights = new List<float>();
        protected float _Weight2;
        protected float _Weight1;
    }
}
