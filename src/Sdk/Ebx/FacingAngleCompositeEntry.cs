/*
 * A value-like record of two float overrides and six int target fields, with equality and hash
 * both computed over all eight. Properties pass through to protected fields without checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 32, "TormetroCameraSystemShared")]
    [Guid("a4430f29-d163-d0de-b126-0b2ab7bfcd45")]
    [Hash(-715501578)]
    public class FacingAngleCompositeEntry
    {
        /// <summary>
        /// Declaration order follows the second EbxFieldMeta value (0 to 28 in steps of 4), while
        /// FieldIndex runs 6, 0, 5, 3, 7, 1, 2, 4. The two orders are independent, so moving a
        /// property must keep each of its attribute values unchanged.
        /// </summary>
        [EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(6), Hash(-1560616797)]
        public float facingCompPerfOverride { get { return _facingCompPerfOverride; } set { _facingCompPerfOverride = value; } }

        [EbxFieldMeta(16627, 4, null, false, 0), FieldIndex(0), Hash(-352061937)]
        public int fromTargetId { get { return _fromTargetId; } set { _fromTargetId = value; } }

        [EbxFieldMeta(16627, 8, null, false, 0), FieldIndex(5), Hash(852610772)]
        public int toTargetComponent { get { return _toTargetComponent; } set { _toTargetComponent = value; } }

        [EbxFieldMeta(16627, 12, null, false, 0), FieldIndex(3), Hash(-1734704495)]
        public int toTargetId { get { return _toTargetId; } set { _toTargetId = value; } }

        [EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(7), Hash(1608003101)]
        public float facingCompZeroOverride { get { return _facingCompZeroOverride; } set { _facingCompZeroOverride = value; } }

        [EbxFieldMeta(16627, 20, null, false, 0), FieldIndex(1), Hash(676468431)]
        public int fromTargetType { get { return _fromTargetType; } set { _fromTargetType = value; } }

        [EbxFieldMeta(16627, 24, null, false, 0), FieldIndex(2), Hash(1843654877)]
        public int fromTargetComponent { get { return _fromTargetComponent; } set { _fromTargetComponent = value; } }

        [EbxFieldMeta(16627, 28, null, false, 0), FieldIndex(4), Hash(-1560340349)]
        public int toTargetType { get { return _toTargetType; } set { _toTargetType = value; } }

        protected float _facingCompPerfOverride;
        protected int _fromTargetId;
        protected int _toTargetComponent;
        protected int _toTargetId;
        protected float _facingCompZeroOverride;
        protected int _fromTargetType;
        protected int _fromTargetComponent;
        protected int _toTargetType;

        /// <summary>
        /// Null and any object of another type return false. All eight fields must match, with
        /// floats compared by == and ints by value. Because fields stay settable, changing an entry
        /// held in a hashed collection leaves it under a stale hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FacingAngleCompositeEntry))
            {
                return false;
            }
            FacingAngleCompositeEntry other = (FacingAngleCompositeEntry)obj;
            return this.facingCompPerfOverride == other.facingCompPerfOverride && this.fromTargetId == other.fromTargetId && this.toTargetComponent == other.toTargetComponent && this.toTargetId == other.toTargetId && this.facingCompZeroOverride == other.facingCompZeroOverride && this.fromTargetType == other.fromTargetType && this.fromTargetComponent == other.fromTargetComponent && this.toTargetType == other.toTargetType;
        }

        /// <summary>
        /// FNV-1 style mix of all eight fields in declaration order; must cover the same fields as
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init keeps the bit pattern of the basis, which exceeds int range.
            int hashCode = FNV1Hash.Init;
            // Mixing follows declaration order, not FieldIndex order. int.GetHashCode returns the
            // int itself, so a fromTargetId of 5 is XORed in as 5 after the second multiply, while
            // each float contributes its float.GetHashCode. Reordering these lines changes every
            // hash even though Equals does not depend on order.
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.facingCompPerfOverride.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.fromTargetId.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.toTargetComponent.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.toTargetId.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.facingCompZeroOverride.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.fromTargetType.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ this.fromTargetComponent.GetHashCode();
            return (hashCode * FNV1Hash.Prime) ^ this.toTargetType.GetHashCode();
        }
    }
}
