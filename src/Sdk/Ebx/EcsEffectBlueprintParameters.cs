/*
 * Groups the emitter inputs passed with an effect blueprint: a vector, two floats named after it
 * and four numbered floats. The members are declared, compared and hashed in ascending order of
 * the second EbxFieldMetaAttribute argument, not in FieldIndex or numeric-name order, so
 * EmitterParameter4 comes before EmitterParameter2. Equals and GetHashCode both cover all seven
 * members, comparing instances member by member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 48, "Effect")]
    [GuidAttribute("09e77a75-2608-9766-821b-2255bd3baadb")]
    [HashAttribute(1901999319)]
    public class EcsEffectBlueprintParameters
    {
        public EcsEffectBlueprintParameters()
        {
        }

        //4 - 0
        [HashAttribute(-1039943289), EbxFieldMetaAttribute(16418, 0, null, false, 0), FieldIndexAttribute(4)]
        public Sdk.Ebx.Vec3 EmitterParameterVec
        {
            get
            {
                return _EmitterParameterVec;
            }
            set
            {
                _EmitterParameterVec = value;
            }
        }
        //6 - 16
        [HashAttribute(-1928942265), EbxFieldMetaAttribute(16691, 16, null, false, 0), FieldIndexAttribute(6)]
        public float EmitterParameterVecDistance
        {
            get
            {
                return _EmitterParameterVecDistance;
            }
            set
            {
                _EmitterParameterVecDistance = value;
            }
        }
        //0 - 20
        [HashAttribute(-317073704), EbxFieldMetaAttribute(16691, 20, null, false, 0), FieldIndexAttribute(0)]
        public float EmitterParameter1
        {
            get
            {
                return _EmitterParameter1;
            }
            set
            {
                _EmitterParameter1 = value;
            }
        }
        //5 - 24
        [HashAttribute(-746328855), EbxFieldMetaAttribute(16691, 24, null, false, 0), FieldIndexAttribute(5)]
        public float EmitterParameterVecAverage
        {
            get
            {
                return _EmitterParameterVecAverage;
            }
            set
            {
                _EmitterParameterVecAverage = value;
            }
        }
        //3 - 28
        [HashAttribute(1121014413), EbxFieldMetaAttribute(16691, 28, null, false, 0), FieldIndexAttribute(3)]
        public float EmitterParameter4
        {
            get
            {
                return _EmitterParameter4;
            }
            set
            {
                _EmitterParameter4 = value;
            }
        }
        //1 - 32
        [HashAttribute(-1960160977), EbxFieldMetaAttribute(16691, 32, null, false, 0), FieldIndexAttribute(1)]
        public float EmitterParameter2
        {
            get
            {
                return _EmitterParameter2;
            }
            set
            {
                _EmitterParameter2 = value;
            }
        }
        //2 - 36
        [HashAttribute(-206673673), EbxFieldMetaAttribute(16691, 36, null, false, 0), FieldIndexAttribute(2)]
        public float EmitterParameter3
        {
            get
            {
                return _EmitterParameter3;
            }
            set
            {
                _EmitterParameter3 = value;
            }
        }

        /// <summary>
        /// Created per instance so EmitterParameterVec has a value on a new object; the six float
        /// fields start at 0.
        /// </summary>
        protected Sdk.Ebx.Vec3 _EmitterParameterVec = new Vec3();
        protected float _EmitterParameterVecDistance;
        protected float _EmitterParameter1;
        protected float _EmitterParameterVecAverage;
        protected float _EmitterParameter4;
        protected float _EmitterParameter2;
        protected float _EmitterParameter3;
        /// <summary>
        /// Null or a non-matching type returns false; otherwise the seven members are compared
        /// pairwise with ==, so any single difference, such as EmitterParameter3 being 1 on one
        /// side and 2 on the other, makes the result false.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is EcsEffectBlueprintParameters))
                return false;

            EcsEffectBlueprintParameters o = (EcsEffectBlueprintParameters)obj;

            // The && chain stops at the first mismatch, so reordering terms changes only which
            // comparison runs first, not the result.
            return
            (
                this.EmitterParameterVec == o.EmitterParameterVec &&
                this.EmitterParameterVecDistance == o.EmitterParameterVecDistance &&
                this.EmitterParameter1 == o.EmitterParameter1 &&
                this.EmitterParameterVecAverage == o.EmitterParameterVecAverage &&
                this.EmitterParameter4 == o.EmitterParameter4 &&
                this.EmitterParameter2 == o.EmitterParameter2 &&
                this.EmitterParameter3 == o.EmitterParameter3
            );
        }
        /// <summary>
        /// Folds the seven member hashes into one int in the same order Equals checks them: start
        /// from FNV1Hash.Init, then for each member multiply by FNV1Hash.Prime and xor in that
        /// member's hash, letting overflow wrap inside unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;

                // Moving any of these lines changes the resulting value, because the
                // multiplication between xors weights earlier members differently; after this
                // first line alone the value is (Init * Prime) ^ hash(EmitterParameterVec).
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameterVec.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameterVecDistance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameter1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameterVecAverage.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameter4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameter2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.EmitterParameter3.GetHashCode();

                return hash;
            }
        }
    }

}
