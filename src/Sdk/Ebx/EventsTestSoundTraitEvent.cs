/*
 * Bundles a Vec3, a double, a float and an unsigned __LastTriggered value, with value equality
 * over all four fields. Equals compares the Vec3 through object.Equals and the numbers with ==.
 * GetHashCode folds the four field hashes in declaration order, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "AudioClient")]
    [Guid("ab0a5e5e-a46b-e7a8-23cd-0de70d2c57a7")]
    [Hash(-307093292)]
    public class EventsTestSoundTraitEvent
    {
        [Hash(-1792586805)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 VectorValue
        {
            get { return _VectorValue; }
            set { _VectorValue = value; }
        }

        [Hash(-1561701339)]
        [EbxFieldMeta(16707, 16u, null, false, 0)]
        [FieldIndex(1)]
        public double DoubleValue
        {
            get { return _DoubleValue; }
            set { _DoubleValue = value; }
        }

        /// <summary>
        /// The property name keeps its double underscore and the backing field has three; both take
        /// part in Equals and GetHashCode like the other fields.
        /// </summary>
        [Hash(-1933522456)]
        [EbxFieldMeta(16643, 24u, null, false, 0)]
        [FieldIndex(3)]
        public uint __LastTriggered
        {
            get { return ___LastTriggered; }
            set { ___LastTriggered = value; }
        }

        [Hash(609390074)]
        [EbxFieldMeta(16691, 28u, null, false, 0)]
        [FieldIndex(0)]
        public float FloatValue
        {
            get { return _FloatValue; }
            set { _FloatValue = value; }
        }
        /// <summary>
        /// GetHashCode calls VectorValue.GetHashCode directly, so it needs a non-null VectorValue;
        /// this initialiser supplies one on a new instance.
        /// </summary>
        protected Vec3 _VectorValue = new Vec3();
        protected double _DoubleValue;
        protected uint ___LastTriggered;
        protected float _FloatValue;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EventsTestSoundTraitEvent other))
            {
                return false;
            }
            // object.Equals returns true when both Vec3 values are null, false when only one is,
            // and otherwise defers to Vec3's own Equals.
            return object.Equals(this.VectorValue, other.VectorValue) && this.DoubleValue == other.DoubleValue && this.__LastTriggered == other.__LastTriggered && this.FloatValue == other.FloatValue;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ VectorValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DoubleValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ __LastTriggered.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FloatValue.GetHashCode();
                return hash;
            }
        }
    }
}
