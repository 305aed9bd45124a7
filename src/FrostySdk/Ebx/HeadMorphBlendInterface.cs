/*
 * A value-style record describing one morph blend. It holds a name hash and a Guid id, plus a
 * default, minimum and maximum weight, each with its own uint name hash. Equals and GetHashCode
 * cover all eight fields in the same order. Two instances built from the same values therefore
 * compare equal, NaN weights aside, and hash alike. Setters store values with no checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 44, "Contact")]
	public class HeadMorphBlendInterface
    {
        protected uint _NameHash;

        protected Guid _Id;

        protected uint _DefaultWeightNameHash;

        protected uint _MinWeightNameHash;

        protected uint _MaxWeightNameHash;

        /// <summary>
        /// No ordering is enforced. MinWeight, DefaultWeight and MaxWeight are independent, so a
        /// default outside the min-to-max range, or a min above the max, is stored as given.
        /// </summary>
        protected float _DefaultWeight;

        protected float _MinWeight;

        protected float _MaxWeight;

        [FieldIndex(0)]
        [EbxFieldMeta(49421, 0, null, false, 0)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        [EbxFieldMeta(49501, 4, null, false, 0)]
        [FieldIndex(1)]
        public Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(49421, 20, null, false, 0)]
        public uint DefaultWeightNameHash
        {
            get
            {
                return _DefaultWeightNameHash;
            }
            set
            {
                _DefaultWeightNameHash = value;
            }
        }

        [EbxFieldMeta(49421, 24, null, false, 0)]
        [FieldIndex(3)]
        public uint MinWeightNameHash
        {
            get
            {
                return _MinWeightNameHash;
            }
            set
            {
                _MinWeightNameHash = value;
            }
        }

        [EbxFieldMeta(49421, 28, null, false, 0)]
        [FieldIndex(4)]
        public uint MaxWeightNameHash
        {
            get
            {
                return _MaxWeightNameHash;
            }
            set
            {
                _MaxWeightNameHash = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(49469, 32, null, false, 0)]
        public float DefaultWeight
        {
            get
            {
                return _DefaultWeight;
            }
            set
            {
                _DefaultWeight = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(49469, 36, null, false, 0)]
        public float MinWeight
        {
            get
            {
                return _MinWeight;
            }
            set
            {
                _MinWeight = value;
            }
        }

        [EbxFieldMeta(49469, 40, null, false, 0)]
        [FieldIndex(7)]
        public float MaxWeight
        {
            get
            {
                return _MaxWeight;
            }
            set
            {
                _MaxWeight = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also accepts subclasses, and a null argument returns false before any
            // cast.
            if (obj == null || !(obj is HeadMorphBlendInterface))
            {
                return false;
            }
            HeadMorphBlendInterface headMorphBlendInterface = (HeadMorphBlendInterface)obj;
            // Fields are compared in declaration order and the test stops at the first mismatch.
            // The Guid is compared by value. Floats use ==, so 0.0 and -0.0 match, while a NaN
            // weight makes Equals false even when an instance is compared with itself.
            if (NameHash == headMorphBlendInterface.NameHash && Id == headMorphBlendInterface.Id && DefaultWeightNameHash == headMorphBlendInterface.DefaultWeightNameHash && MinWeightNameHash == headMorphBlendInterface.MinWeightNameHash && MaxWeightNameHash == headMorphBlendInterface.MaxWeightNameHash && DefaultWeight == headMorphBlendInterface.DefaultWeight && MinWeight == headMorphBlendInterface.MinWeight)
            {
                return MaxWeight == headMorphBlendInterface.MaxWeight;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Folds the fields as HeadLookupMeta does: start at FNV1Hash.Init, then for each field
            // multiply by FNV1Hash.Prime and XOR in that field's hash, wrapping on overflow. Field
            // order matters, so swapping the MinWeight and MaxWeight values normally yields a
            // different hash.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ NameHash.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DefaultWeightNameHash.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MinWeightNameHash.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MaxWeightNameHash.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DefaultWeight.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MinWeight.GetHashCode();
            return hash * FNV1Hash.Prime ^ MaxWeight.GetHashCode();
        }
    }

}
