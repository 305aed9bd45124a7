/*
 * Describes a morph-graph node holding a Weights float list and three single floats, Weight1 to
 * Weight3. Each is a plain get/set property over a protected field, and the list starts empty.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FBMorphShared")]
    [Guid("0fb09209-0e8a-ffdd-ff92-f2088cb8a326")]
    [Hash(582647750)]
    public class FBMorphWeightCompositor3NodeData : FBMorphNodeData
    {
        [Hash(-199708691)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(4)]
        public List<float> Weights { get => _Weights; set => _Weights = value; }
        /// <summary>
        /// The floats are declared as Weight3, Weight1 and Weight2, yet FieldIndex numbers them 7,
        /// 5 and 6, after Weights at 4.
        /// </summary>
        [Hash(303039397)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        public float Weight3 { get => _Weight3; set => _Weight3 = value; }
        [Hash(2038932288)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(5)]
        public float Weight1 { get => _Weight1; set => _Weight1 = value; }
        [Hash(-911025442)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float Weight2 { get => _Weight2; set => _Weight2 = value; }

        protected List<float> _Weights = new List<float>();
        protected float _Weight3;
        protected float _Weight1;
        protected float _Weight2;
    }
}
