/*
 * Stores five single-precision values as a value-like record: public properties over protected
 * fields, with Equals and GetHashCode both built from the same five properties, read in the same
 * order. Every setter is public and unchecked, so the hash of an instance changes whenever a
 * property changes; an instance used as a key in a hashed collection must not be mutated while it
 * is stored there.
 */
namespace Sdk.Ebx
{
    /// <summary>ReachCircleV (EBX: AnimationRailtracks. SIZE=20 ALIGN=4)</summary>
    [EbxClassMetaAttribute(16418, 4, 20, "AnimationRailtracks")]
    [GuidAttribute("316e6b37-27c4-0ef0-70da-89db71c2a748")]
    [HashAttribute(1674534116)]
    public class ReachCircleV
    {
        public ReachCircleV()
            : base()
        {
        }

        protected global::System.Single _Center;
        protected global::System.Single _CenterLimited;
        protected global::System.Single _DistMomentum;
        protected global::System.Single _DistMomentumLimited;
        protected global::System.Single _DistLateral;

        [HashAttribute(-371528454)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Single Center
        {
            get
            {
                return this._Center;
            }
            set
            {
                this._Center = value;
            }
        }

        [HashAttribute(-735060183)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Single CenterLimited
        {
            get
            {
                return this._CenterLimited;
            }
            set
            {
                this._CenterLimited = value;
            }
        }

        [HashAttribute(-1333644344)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Single DistMomentum
        {
            get
            {
                return this._DistMomentum;
            }
            set
            {
                this._DistMomentum = value;
            }
        }

        [HashAttribute(1815875976)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Single DistMomentumLimited
        {
            get
            {
                return this._DistMomentumLimited;
            }
            set
            {
                this._DistMomentumLimited = value;
            }
        }

        [HashAttribute(494049290)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Single DistLateral
        {
            get
            {
                return this._DistLateral;
            }
            set
            {
                this._DistLateral = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not a ReachCircleV; a subclass instance passes
            // the is test and is compared on these five fields alone.
            if (obj == null || !(obj is ReachCircleV))
            {
                return false;
            }
            ReachCircleV rhs = (ReachCircleV)obj;
            // Uses float ==, so 0f and -0f compare equal, and any NaN field makes the result
            // false, even when an instance is compared with itself.
            return ((((this.Center == rhs.Center) && (this.CenterLimited == rhs.CenterLimited)) && (this.DistMomentum == rhs.DistMomentum)) && (this.DistMomentumLimited == rhs.DistMomentumLimited)) && (this.DistLateral == rhs.DistLateral);
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than XOR, so with I = FNV1Hash.Init and P =
            // FNV1Hash.Prime the result is ((((I*P ^ h0)*P ^ h1)*P ^ h2)*P ^ h3)*P ^ h4, where h0
            // to h4 are the hash codes of Center through DistLateral; the last XOR has no trailing
            // multiply, and the result depends on field order, not just on the set of values.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Center.GetHashCode()) * FNV1Hash.Prime ^ this.CenterLimited.GetHashCode()) * FNV1Hash.Prime ^ this.DistMomentum.GetHashCode()) * FNV1Hash.Prime ^ this.DistMomentumLimited.GetHashCode()) * FNV1Hash.Prime ^ this.DistLateral.GetHashCode();
        }
    }
}
