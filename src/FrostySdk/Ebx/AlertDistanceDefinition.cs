/*
 * Pairs a near and a medium alert distance as a standalone class with value-style equality. Equals
 * compares both floats exactly, and GetHashCode mixes them with FNV1Hash.Init and FNV1Hash.Prime,
 * so instances holding the same numbers compare and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [Guid("70290692-e161-34b1-3097-8659eec13fbc")]
    [ArrayGuid("53c27682-53e6-ac55-7ef7-e09cbfd6af7a")]
    [EbxClassMeta(32809, 4, 8, "BattleAIShared")]
    public class AlertDistanceDefinition
    {
        protected float _AlertDistanceNear;
        protected float _AlertDistanceMedium;

        [FieldIndex(0), EbxFieldMeta(24886, 0u, null, false, 0)]
        public float AlertDistanceNear
        {
            get
            {
                return _AlertDistanceNear;
            }
            set
            {
                _AlertDistanceNear = value;
            }
        }

        [EbxFieldMeta(24886, 4u, null, false, 0), FieldIndex(1)]
        public float AlertDistanceMedium
        {
            get
            {
                return _AlertDistanceMedium;
            }
            set
            {
                _AlertDistanceMedium = value;
            }
        }

        /// <summary>
        /// Uses float ==, so NaN in either field makes an instance unequal even to itself, while
        /// 0.0 and -0.0 compare equal. Any object of this type or a derived type passes the type
        /// check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AlertDistanceDefinition))
            {
                return false;
            }
            AlertDistanceDefinition alertDistanceDefinition = (AlertDistanceDefinition)obj;
            return AlertDistanceNear == alertDistanceDefinition.AlertDistanceNear && AlertDistanceMedium == alertDistanceDefinition.AlertDistanceMedium;
        }

        public override int GetHashCode()
        {
            // The near distance is mixed first and the medium distance second, so swapped values
            // usually hash differently. In the default unchecked context the multiply wraps. The
            // hash changes whenever a property is set.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ AlertDistanceNear.GetHashCode();
            return hash * FNV1Hash.Prime ^ AlertDistanceMedium.GetHashCode();
        }
    }
}
