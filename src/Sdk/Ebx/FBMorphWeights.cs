/*
 * Wraps a single float list, Weights, and overrides Equals and GetHashCode so the wrapper can be
 * compared and hashed through that list.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FBMorphShared")]
    [Guid("20f477a5-eed5-a599-27b9-996866d18aeb")]
    [Hash(-180656340)]
    public class FBMorphWeights
    {
        [Hash(-199708691)]
        [EbxFieldMeta(68, 0, null, true, 16691)]
        [FieldIndex(0)]
        public List<float> Weights { get => _Weights; set => _Weights = value; }

        /// <summary>
        /// Starts as an empty list. GetHashCode calls Weights.GetHashCode, so assigning null makes
        /// hashing throw.
        /// </summary>
        protected List<float> _Weights = new List<float>();
        public override bool Equals(object? obj)
        {
            if (obj is null || !(obj is FBMorphWeights))
            {
                return false;
            }
            FBMorphWeights d = (FBMorphWeights)obj;
            return Weights == d.Weights;
        }
        public override int GetHashCode()
        {
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ Weights.GetHashCode();
            return h;
        }
    }
}
