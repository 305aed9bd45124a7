/*
 * Holds sixteen floats for a morph-graph node: WeightA through WeightH and NormWeightA through
 * NormWeightH. Nothing here computes one set from the other. Each property only reads or writes
 * its protected field, and every field starts at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "FBMorphShared")]
    [Guid("8ec88ea1-0128-5177-a957-6dabe5464852")]
    [Hash(1751419992)]
    public class FBMorphWeightNormalizerNodeData : FBMorphNodeData
    {
        /// <summary>
        /// Declaration order interleaves the two sets, but FieldIndex keeps them apart. WeightA to
        /// WeightH take 4 to 11 and NormWeightA to NormWeightH take 12 to 19, so each NormWeight
        /// sits exactly 8 after the Weight with the same letter, as with WeightC at 6 and
        /// NormWeightC at 14.
        /// </summary>
        [Hash(1408892388)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(12)]
        public float NormWeightA { get => _NormWeightA; set => _NormWeightA = value; }
        [Hash(246668974)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(14)]
        public float NormWeightC { get => _NormWeightC; set => _NormWeightC = value; }
        /// <summary>
        /// The second EbxFieldMeta argument follows declaration order instead, rising by 4 from 56
        /// at NormWeightA to 116 at NormWeightB, so it and FieldIndex sort the properties
        /// differently.
        /// </summary>
        [Hash(1728890714)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(4)]
        public float WeightA { get => _WeightA; set => _WeightA = value; }
        [Hash(-445692281)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(19)]
        public float NormWeightH { get => _NormWeightH; set => _NormWeightH = value; }
        [Hash(-891530388)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(5)]
        public float WeightB { get => _WeightB; set => _WeightB = value; }
        /// <summary>
        /// WeightH at 11 closes the Weight run, and NormWeightA at 12 opens the NormWeight run.
        /// </summary>
        [Hash(2019204210)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(11)]
        public float WeightH { get => _WeightH; set => _WeightH = value; }
        [Hash(-499431070)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(17)]
        public float NormWeightF { get => _NormWeightF; set => _NormWeightF = value; }
        [Hash(-765838897)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(10)]
        public float WeightG { get => _WeightG; set => _WeightG = value; }
        [Hash(-33355688)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(18)]
        public float NormWeightG { get => _NormWeightG; set => _NormWeightG = value; }
        [Hash(-2134573059)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(6)]
        public float WeightC { get => _WeightC; set => _WeightC = value; }
        [Hash(-1860312491)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(8)]
        public float WeightE { get => _WeightE; set => _WeightE = value; }
        [Hash(1206232908)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(16)]
        public float NormWeightE { get => _NormWeightE; set => _NormWeightE = value; }
        [Hash(1210869273)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(15)]
        public float NormWeightD { get => _NormWeightD; set => _NormWeightD = value; }
        [Hash(2104755501)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(7)]
        public float WeightD { get => _WeightD; set => _WeightD = value; }
        [Hash(243923944)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(9)]
        public float WeightF { get => _WeightF; set => _WeightF = value; }
        [Hash(1096818742)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(13)]
        public float NormWeightB { get => _NormWeightB; set => _NormWeightB = value; }

        /// <summary>
        /// The backing fields repeat the properties' interleaved order, so a field's position here
        /// says nothing about its FieldIndex.
        /// </summary>
        protected float _NormWeightA;
        protected float _NormWeightC;
        protected float _WeightA;
        protected float _NormWeightH;
        protected float _WeightB;
        protected float _WeightH;
        protected float _NormWeightF;
        protected float _WeightG;
        protected float _NormWeightG;
        protected float _WeightC;
        protected float _WeightE;
        protected float _NormWeightE;
        protected float _NormWeightD;
        protected float _WeightD;
        protected float _WeightF;
        protected float _NormWeightB;
    }
}
