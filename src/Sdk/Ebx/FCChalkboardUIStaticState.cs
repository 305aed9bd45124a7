/*
 * Holds nine PointerRef fields whose EbxFieldMeta names TextureBaseAsset, plus a Vec2, two floats
 * and a ushort, and compares and hashes all thirteen of them. Each property is a plain get/set
 * over a protected backing field, and no setter checks or changes its input. Equals and
 * GetHashCode walk the same fields in the same order, so the two stay consistent only while both
 * are edited together. The FieldIndex values do not follow declaration order, so moving a member
 * in the source leaves its index where it was.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 56, "TormetroIndicatorSystem")]
    [HashAttribute(1519858181)]
    [GuidAttribute("5cc91eed-ccfb-7abf-1fcd-0e3da25761b6")]
    public class FCChalkboardUIStaticState
    {
        /// <summary>
        /// Each of the nine PointerRef fields is tagged with TextureBaseAsset in its EbxFieldMeta,
        /// but the property accepts any PointerRef value as given.
        /// </summary>
        protected PointerRef _Pitch_2DLandscape;
        [HashAttribute(-618301555)]
        [EbxFieldMeta(49, 0u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Pitch_2DLandscape
        {
            get
            {
                return this._Pitch_2DLandscape;
            }
            set
            {
                this._Pitch_2DLandscape = value;
            }
        }

        protected PointerRef _MentalityAttacking;
        [HashAttribute(2121969444)]
        [EbxFieldMeta(49, 8u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef MentalityAttacking
        {
            get
            {
                return this._MentalityAttacking;
            }
            set
            {
                this._MentalityAttacking = value;
            }
        }

        protected PointerRef _TacticsHighlight;
        [HashAttribute(736736582)]
        [EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef TacticsHighlight
        {
            get
            {
                return this._TacticsHighlight;
            }
            set
            {
                this._TacticsHighlight = value;
            }
        }

        protected PointerRef _Primary;
        [HashAttribute(349970811)]
        [EbxFieldMeta(49, 24u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef Primary
        {
            get
            {
                return this._Primary;
            }
            set
            {
                this._Primary = value;
            }
        }

        protected PointerRef _MentalityNeutral;
        [HashAttribute(613430474)]
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MentalityNeutral
        {
            get
            {
                return this._MentalityNeutral;
            }
            set
            {
                this._MentalityNeutral = value;
            }
        }

        protected PointerRef _TacticsFamiliarityPlusPlus;
        [HashAttribute(903569360)]
        [EbxFieldMeta(49, 40u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef TacticsFamiliarityPlusPlus
        {
            get
            {
                return this._TacticsFamiliarityPlusPlus;
            }
            set
            {
                this._TacticsFamiliarityPlusPlus = value;
            }
        }

        protected PointerRef _PrimaryOutline;
        [HashAttribute(-566702274)]
        [EbxFieldMeta(49, 48u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PrimaryOutline
        {
            get
            {
                return this._PrimaryOutline;
            }
            set
            {
                this._PrimaryOutline = value;
            }
        }

        protected PointerRef _MentalityDefending;
        [HashAttribute(-922893349)]
        [EbxFieldMeta(49, 56u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef MentalityDefending
        {
            get
            {
                return this._MentalityDefending;
            }
            set
            {
                this._MentalityDefending = value;
            }
        }

        protected PointerRef _TacticsFamiliarityPlus;
        [HashAttribute(-1737362884)]
        [EbxFieldMeta(49, 64u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef TacticsFamiliarityPlus
        {
            get
            {
                return this._TacticsFamiliarityPlus;
            }
            set
            {
                this._TacticsFamiliarityPlus = value;
            }
        }

        protected Vec2 _PlayerRegionSizePercentage = new Vec2();
        [HashAttribute(-1568908457)]
        [EbxFieldMeta(16418, 72u, null, false, 0)]
        [FieldIndex(11)]
        public Vec2 PlayerRegionSizePercentage
        {
            get
            {
                return this._PlayerRegionSizePercentage;
            }
            set
            {
                this._PlayerRegionSizePercentage = value;
            }
        }

        /// <summary>
        /// The two float sizes are compared with == in Equals, so a NaN in either one makes a state
        /// unequal even to itself.
        /// </summary>
        protected float _TacticsFamiliarityPlusSize;
        [HashAttribute(1977861982)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(10)]
        public float TacticsFamiliarityPlusSize
        {
            get
            {
                return this._TacticsFamiliarityPlusSize;
            }
            set
            {
                this._TacticsFamiliarityPlusSize = value;
            }
        }

        protected float _PlayerDotSize;
        [HashAttribute(-831066814)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(9)]
        public float PlayerDotSize
        {
            get
            {
                return this._PlayerDotSize;
            }
            set
            {
                this._PlayerDotSize = value;
            }
        }

        /// <summary>
        /// This class gives the ushort no meaning of its own. It still takes part in Equals and
        /// GetHashCode like every other field, so two states that differ only here are not equal.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(16611, 88u, null, false, 0)]
        [FieldIndex(12)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Equality goes field by field over the same thirteen fields that GetHashCode folds, which
        /// keeps equal objects hashing alike as long as both methods list the same fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and objects of other types return false. Instances of derived classes pass the
            // is test and are compared on these fields only.
            if (obj == null || !(obj is FCChalkboardUIStaticState)) return false;
            FCChalkboardUIStaticState cls = (FCChalkboardUIStaticState)obj;
            // PlayerRegionSizePercentage is compared by value through its own Equals.
            return Pitch_2DLandscape == cls.Pitch_2DLandscape && MentalityAttacking == cls.MentalityAttacking && TacticsHighlight == cls.TacticsHighlight && Primary == cls.Primary && MentalityNeutral == cls.MentalityNeutral && TacticsFamiliarityPlusPlus == cls.TacticsFamiliarityPlusPlus && PrimaryOutline == cls.PrimaryOutline && MentalityDefending == cls.MentalityDefending && TacticsFamiliarityPlus == cls.TacticsFamiliarityPlus && object.Equals(PlayerRegionSizePercentage, cls.PlayerRegionSizePercentage) && TacticsFamiliarityPlusSize == cls.TacticsFamiliarityPlusSize && PlayerDotSize == cls.PlayerDotSize && FieldFlagChanged0 == cls.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Folds the fields in FNV-1 style: start from Init * Prime, then for each field XOR in
            // its hash and multiply by Prime. For two fields a and b the result is ((Init * Prime
            // ^ h(a)) * Prime) ^ h(b), so the last field gets no final multiply, and swapping two
            // field values changes the result. Only the first product sits inside unchecked; the
            // later multiplications follow the build's overflow setting and wrap under the default
            // unchecked context.
            return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Pitch_2DLandscape.GetHashCode()) * FNV1Hash.Prime ^ MentalityAttacking.GetHashCode()) * FNV1Hash.Prime ^ TacticsHighlight.GetHashCode()) * FNV1Hash.Prime ^ Primary.GetHashCode()) * FNV1Hash.Prime ^ MentalityNeutral.GetHashCode()) * FNV1Hash.Prime ^ TacticsFamiliarityPlusPlus.GetHashCode()) * FNV1Hash.Prime ^ PrimaryOutline.GetHashCode()) * FNV1Hash.Prime ^ MentalityDefending.GetHashCode()) * FNV1Hash.Prime ^ TacticsFamiliarityPlus.GetHashCode()) * FNV1Hash.Prime ^ PlayerRegionSizePercentage.GetHashCode()) * FNV1Hash.Prime ^ TacticsFamiliarityPlusSize.GetHashCode()) * FNV1Hash.Prime ^ PlayerDotSize.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
