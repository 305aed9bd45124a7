/*
 * Holds four settable values, a Vec3 placement, a float distance and two flags, and gives them
 * value equality. Equals compares all four properties, and GetHashCode folds the same four in the
 * same order, so instances with equal properties hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 32, "FootballShared")]
    [GuidAttribute("73af78dd-8332-4665-87ac-32893ed46d2a")]
    [HashAttribute(-705662388)]
    public class PassRushImpactData
    {
        protected Vec3 _IndicatorPlacement = new Vec3();
        protected float _DistToWall;
        protected bool _IsActive;
        protected bool _TriggerEffect;
        
        [HashAttribute(-364919720)]
        [EbxFieldMetaAttribute(26658, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 IndicatorPlacement {
            get {
                return this._IndicatorPlacement;
            }
            set {
                this._IndicatorPlacement = value;
            }
        }
        
        [HashAttribute(295238448)]
        [EbxFieldMetaAttribute(24883, 16U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float DistToWall {
            get {
                return this._DistToWall;
            }
            set {
                this._DistToWall = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values here run 0, 1, 3, 2, so the index does not follow source
        /// order. When moving code, keep each attribute with its property, and give any new
        /// property an index not yet taken.
        /// </summary>
        [HashAttribute(1119823293)]
        [EbxFieldMetaAttribute(24739, 20U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsActive {
            get {
                return this._IsActive;
            }
            set {
                this._IsActive = value;
            }
        }

        [HashAttribute(1326486803)]
        [EbxFieldMetaAttribute(24739, 21U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool TriggerEffect {
            get {
                return this._TriggerEffect;
            }
            set {
                this._TriggerEffect = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is PassRushImpactData)) {
                return false;
            }
            var inst = (PassRushImpactData)obj;
            return (this.IndicatorPlacement == inst.IndicatorPlacement &&
                    this.DistToWall == inst.DistToWall &&
                    this.IsActive == inst.IsActive &&
                    this.TriggerEffect == inst.TriggerEffect);
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and, for each property, multiplies by FNV1Hash.Prime and then
        /// XORs in that property's hash. The unchecked block lets the multiply wrap instead of
        /// throwing on overflow. Every property is settable and feeds the hash, so an instance must
        /// not change while it is a key in a set or dictionary.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.IndicatorPlacement.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.DistToWall.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.IsActive.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TriggerEffect.GetHashCode();
                return hash;
            }
        }
    }
}
