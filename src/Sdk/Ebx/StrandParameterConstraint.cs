/*
 * Holds seven float settings for a strand: begin and end constraint factors, begin and end twist
 * factors, a strand parameter with its end value, and a rod stiffness. Equals compares all seven
 * with ==. GetHashCode folds their hashes into a fixed seed one after another, multiplying by
 * FNV1Hash.Prime and XOR-ing each in, so equal instances hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 28, "HairBase")]
    [GuidAttribute("b0988af7-ef10-151c-a41c-032c2b6d9a3b")]
    [TypeInfoGuidAttribute("151cef10-1ca4-2c03-2b6d-9a3b4b6e7a45")]
    [HashAttribute(282493136)]
    public class StrandParameterConstraint
    {
        /// <summary>
        /// Declaration order and field index differ: StrandParameterEnd is declared first but
        /// carries index 6, and the indices run 6, 0, 5, 3, 1, 2, 4 through the source.
        /// </summary>
        [HashAttribute(905631751)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0), FieldIndexAttribute(6)]
        public float StrandParameterEnd
        {
            get
            {
                return this._StrandParameterEnd;
            }
            set
            {
                this._StrandParameterEnd = value;
            }
        }

        [HashAttribute(748348001)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(0)]
        public float BeginConstraintFactor
        {
            get
            {
                return this._BeginConstraintFactor;
            }
            set
            {
                this._BeginConstraintFactor = value;
            }
        }

        /// <summary>
        /// No range is enforced on any of these floats, so a begin above its end, negative factors
        /// and infinities are all stored as given.
        /// </summary>
        [HashAttribute(1627826756)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0), FieldIndexAttribute(5)]
        public float StrandParameter
        {
            get
            {
                return this._StrandParameter;
            }
            set
            {
                this._StrandParameter = value;
            }
        }

        [HashAttribute(-1689097646)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0), FieldIndexAttribute(3)]
        public float TwistFactorEnd
        {
            get
            {
                return this._TwistFactorEnd;
            }
            set
            {
                this._TwistFactorEnd = value;
            }
        }

        [HashAttribute(953303465)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0), FieldIndexAttribute(1)]
        public float EndConstraintFactor
        {
            get
            {
                return this._EndConstraintFactor;
            }
            set
            {
                this._EndConstraintFactor = value;
            }
        }

        [HashAttribute(-1962908189)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0), FieldIndexAttribute(2)]
        public float TwistFactorBegin
        {
            get
            {
                return this._TwistFactorBegin;
            }
            set
            {
                this._TwistFactorBegin = value;
            }
        }

        /// <summary>
        /// RodStiffness, like the rest, starts at 0 on a new instance, since no field here has an
        /// initializer.
        /// </summary>
        [HashAttribute(454994816)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0), FieldIndexAttribute(4)]
        public float RodStiffness
        {
            get
            {
                return this._RodStiffness;
            }
            set
            {
                this._RodStiffness = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StrandParameterConstraint))
                return false;
            var item = (StrandParameterConstraint)obj;
            // Because of float ==, a NaN in any field makes Equals return false, even for an
            // instance compared with itself. Every other field must match exactly, with no
            // tolerance.
            return (StrandParameterEnd) == (item.StrandParameterEnd) && (BeginConstraintFactor) == (item.BeginConstraintFactor) && (StrandParameter) == (item.StrandParameter) && (TwistFactorEnd) == (item.TwistFactorEnd) && (EndConstraintFactor) == (item.EndConstraintFactor) && (TwistFactorBegin) == (item.TwistFactorBegin) && (RodStiffness) == (item.RodStiffness);
        }

        public override int GetHashCode()
        {
            // Terms follow declaration order, and each step multiplies by FNV1Hash.Prime and XORs
            // in the next field's hash. Moving a field in this chain changes all hashes, and only
            // the seed product sits inside unchecked.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StrandParameterEnd.GetHashCode()) * FNV1Hash.Prime ^ BeginConstraintFactor.GetHashCode()) * FNV1Hash.Prime ^ StrandParameter.GetHashCode()) * FNV1Hash.Prime ^ TwistFactorEnd.GetHashCode()) * FNV1Hash.Prime ^ EndConstraintFactor.GetHashCode()) * FNV1Hash.Prime ^ TwistFactorBegin.GetHashCode()) * FNV1Hash.Prime ^ RodStiffness.GetHashCode();
        }
        protected float _StrandParameterEnd;
        protected float _BeginConstraintFactor;
        protected float _StrandParameter;
        protected float _TwistFactorEnd;
        protected float _EndConstraintFactor;
        protected float _TwistFactorBegin;
        protected float _RodStiffness;
    }
}
