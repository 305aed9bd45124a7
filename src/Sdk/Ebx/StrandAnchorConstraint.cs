/*
 * Holds two begin/end ranges of floats, one of distances and one of parameters, with value
 * equality. Equals compares the four fields with ==, and GetHashCode folds their hashes into a
 * fixed seed one by one, multiplying by FNV1Hash.Prime and XOR-ing each in.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 16, "HairBase")]
    [GuidAttribute("a2ccac05-d6bc-2d46-8282-2f0dbfd53eca")]
    [TypeInfoGuidAttribute("2d46d6bc-8282-0d2f-bfd5-3ecaadac1e79")]
    [HashAttribute(-407219265)]
    public class StrandAnchorConstraint
    {
        /// <summary>
        /// No ordering is enforced between begin and end values, so a begin above its end, or a
        /// negative distance, is stored unchanged.
        /// </summary>
        [HashAttribute(1581828389)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0), FieldIndexAttribute(3)]
        public float AnchorDistanceParameterEnd
        {
            get
            {
                return this._AnchorDistanceParameterEnd;
            }
            set
            {
                this._AnchorDistanceParameterEnd = value;
            }
        }

        [HashAttribute(-525739578)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(0)]
        public float AnchorDistanceBegin
        {
            get
            {
                return this._AnchorDistanceBegin;
            }
            set
            {
                this._AnchorDistanceBegin = value;
            }
        }

        [HashAttribute(-1077507941)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0), FieldIndexAttribute(1)]
        public float AnchorDistanceEnd
        {
            get
            {
                return this._AnchorDistanceEnd;
            }
            set
            {
                this._AnchorDistanceEnd = value;
            }
        }

        [HashAttribute(426168712)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0), FieldIndexAttribute(2)]
        public float AnchorDistanceParameterBegin
        {
            get
            {
                return this._AnchorDistanceParameterBegin;
            }
            set
            {
                this._AnchorDistanceParameterBegin = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StrandAnchorConstraint))
                return false;
            var item = (StrandAnchorConstraint)obj;
            // Comparison uses float ==, so a field holding NaN makes Equals return false even when
            // an instance is compared with itself.
            return (AnchorDistanceParameterEnd) == (item.AnchorDistanceParameterEnd) && (AnchorDistanceBegin) == (item.AnchorDistanceBegin) && (AnchorDistanceEnd) == (item.AnchorDistanceEnd) && (AnchorDistanceParameterBegin) == (item.AnchorDistanceParameterBegin);
        }

        public override int GetHashCode()
        {
            // Fields are folded in declaration order, whose field indices run 3, 0, 1, 2.
            // Reordering the terms generally changes every hash, since the multiply-then-XOR steps
            // do not commute.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnchorDistanceParameterEnd.GetHashCode()) * FNV1Hash.Prime ^ AnchorDistanceBegin.GetHashCode()) * FNV1Hash.Prime ^ AnchorDistanceEnd.GetHashCode()) * FNV1Hash.Prime ^ AnchorDistanceParameterBegin.GetHashCode();
        }
        protected float _AnchorDistanceParameterEnd;
        protected float _AnchorDistanceBegin;
        protected float _AnchorDistanceEnd;
        protected float _AnchorDistanceParameterBegin;
    }
}
