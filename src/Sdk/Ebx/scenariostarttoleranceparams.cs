/*
 * A value-style group of six float tolerances that has no base class and, unlike the asset
 * classes, overrides Equals and GetHashCode. Both methods read the same six properties: Equals
 * compares them one by one, and GetHashCode folds them in a fixed order into a 32-bit hash.
 * Because every property also has a setter, instances are mutable even though they compare by
 * value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 0x04, 24, "AnimationCharacterInteraction")]
    [GuidAttribute("be1f96ae-7968-8535-1a6c-5fe6eabe4147")]
    [HashAttribute(-1910288295)]
    public class ScenarioStartToleranceParams
    {
        /// <summary>
        /// These fields are declared positive-before-negative, beginning with the from-target
        /// angle. ScenarioStartToleranceAsset orders its matching fields differently.
        /// </summary>
        protected float _PositiveFromTargetAngleTolerance;
        protected float _NegativeFromTargetAngleTolerance;
        protected float _PositiveDistanceTolerance;
        protected float _NegativeDistanceTolerance;
        protected float _PositiveToTargetAngleTolerance;
        protected float _NegativeToTargetAngleTolerance;
        
        [HashAttribute(191841714)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float PositiveFromTargetAngleTolerance { get { return this._PositiveFromTargetAngleTolerance; } set { this._PositiveFromTargetAngleTolerance = value; } }

        [HashAttribute(-106998970)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float NegativeFromTargetAngleTolerance { get { return this._NegativeFromTargetAngleTolerance; } set { this._NegativeFromTargetAngleTolerance = value; } }

        [HashAttribute(100268945)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PositiveDistanceTolerance { get { return this._PositiveDistanceTolerance; } set { this._PositiveDistanceTolerance = value; } }

        [HashAttribute(259392202)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float NegativeDistanceTolerance { get { return this._NegativeDistanceTolerance; } set { this._NegativeDistanceTolerance = value; } }

        [HashAttribute(45819283)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float PositiveToTargetAngleTolerance { get { return this._PositiveToTargetAngleTolerance; } set { this._PositiveToTargetAngleTolerance = value; } }

        [HashAttribute(-1172257025)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float NegativeToTargetAngleTolerance { get { return this._NegativeToTargetAngleTolerance; } set { this._NegativeToTargetAngleTolerance = value; } }
        /// <summary>
        /// Returns false for null or for an object that is neither this type nor a subclass of it.
        /// Otherwise it compares each of the six floats with ==, so every value must match exactly,
        /// with no allowance for rounding.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.ScenarioStartToleranceParams)) return false;
            // The cast cannot fail here, because the is check above has already rejected every
            // other type.
            global::Sdk.Ebx.ScenarioStartToleranceParams o = (global::Sdk.Ebx.ScenarioStartToleranceParams)obj;
            return (this.PositiveFromTargetAngleTolerance == o.PositiveFromTargetAngleTolerance && this.NegativeFromTargetAngleTolerance == o.NegativeFromTargetAngleTolerance && this.PositiveDistanceTolerance == o.PositiveDistanceTolerance && this.NegativeDistanceTolerance == o.NegativeDistanceTolerance && this.PositiveToTargetAngleTolerance == o.PositiveToTargetAngleTolerance && this.NegativeToTargetAngleTolerance == o.NegativeToTargetAngleTolerance);
        }
        /// <summary>
        /// Any property added to Equals must also be folded in here, or equal instances could hash
        /// differently. Changing a property while the instance is a dictionary key or set member
        /// changes its hash, and the entry can then no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap around in 32 bits instead of
            // throwing an OverflowException when the build enables checked arithmetic.
            unchecked
            {
                // These are the 32-bit FNV offset basis and prime. Each step multiplies first and
                // then XORs in the next field, so the field order changes the result.
                // FNV1Hash.Init is 2166136261 as a negative int.
                int hash = FNV1Hash.Init;
                // Example: with every field at 0f, each float hashes to 0, so each XOR leaves the
                // value as it is. The result is then Init multiplied by Prime six times, with
                // wrap-around.
                hash = (hash * FNV1Hash.Prime) ^ PositiveFromTargetAngleTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NegativeFromTargetAngleTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PositiveDistanceTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NegativeDistanceTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PositiveToTargetAngleTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NegativeToTargetAngleTolerance.GetHashCode();
                return hash;
            }
        }
    }
}
