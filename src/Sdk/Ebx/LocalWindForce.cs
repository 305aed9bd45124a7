/*
 * Holds the values of one wind force: an Id, a Groups word and five floats. Equals and GetHashCode
 * give it value equality over all seven properties. With no constructor, every field starts at
 * zero until set.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(16418, 4, 28, "WindBase")] 
    [Guid("ad5c583d-e669-f9b5-61c3-89d819bfd432")]
    [Hash(246988043)]
    public class LocalWindForce{
        /// <summary>
        /// FieldIndex puts Id at 0 and Groups at 1, although they are declared second and fifth,
        /// while Hardness, declared first, gets 6.
        /// </summary>
        [Hash(369267909)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(6)]
        public float Hardness { get { return _Hardness; } set { _Hardness = value; } }
        protected float _Hardness;
        [Hash(1663446398)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(0)]
        public uint Id { get { return _Id; } set { _Id = value; } }
        protected uint _Id;
        [Hash(535519903)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(5)]
        public float MicroVariation { get { return _MicroVariation; } set { _MicroVariation = value; } }
        protected float _MicroVariation;
        [Hash(-23559038)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        [FieldIndex(3)]
        public float Variation { get { return _Variation; } set { _Variation = value; } }
        protected float _Variation;
        [Hash(450087344)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(1)]
        public uint Groups { get { return _Groups; } set { _Groups = value; } }
        protected uint _Groups;
        [Hash(-1752483411)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        [FieldIndex(2)]
        public float Strength { get { return _Strength; } set { _Strength = value; } }
        protected float _Strength;
        [Hash(166348277)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(4)]
        public float VariationRate { get { return _VariationRate; } set { _VariationRate = value; } }
        protected float _VariationRate;
        public override bool Equals(object obj)
        {
            // Null and other types give false; instances of a subclass pass the is check and are
            // compared on these fields.
            if(obj == null || !(obj is LocalWindForce))
                return false;
            var other = (LocalWindForce)obj;
            // Id is compared like any other field, so two forces with identical settings but
            // different Ids are not equal.
            return 
                other.Hardness == Hardness &&
                other.Id == Id &&
                other.MicroVariation == MicroVariation &&
                other.Variation == Variation &&
                other.Groups == Groups &&
                other.Strength == Strength &&
                other.VariationRate == VariationRate;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step folds one property in as (result * Prime) ^ hash, wrapping on
                // overflow. For the uint fields the hash is the value reinterpreted as an int, so
                // an Id of 5 contributes 5.
                int result = FNV1Hash.Init;
                result = result * FNV1Hash.Prime ^ Hardness.GetHashCode();
                result = result * FNV1Hash.Prime ^ Id.GetHashCode();
                result = result * FNV1Hash.Prime ^ MicroVariation.GetHashCode();
                result = result * FNV1Hash.Prime ^ Variation.GetHashCode();
                result = result * FNV1Hash.Prime ^ Groups.GetHashCode();
                result = result * FNV1Hash.Prime ^ Strength.GetHashCode();
                result = result * FNV1Hash.Prime ^ VariationRate.GetHashCode();
                return result;
            }
        }
    }
}
