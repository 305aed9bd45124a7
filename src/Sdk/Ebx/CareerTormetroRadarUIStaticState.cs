/*
 * Holds fifteen PointerRef slots, each marked in its field metadata as a TextureBaseAsset, plus a
 * ushort FieldFlagChanged0. The slots are named for pitch, goal, penalty view, ball, kit number,
 * square icon, primary and opponent images and outlines. No field has an initializer, so every
 * slot starts at PointerRef's default and the flag at 0. Properties pass values straight through
 * with no checks. Equals and GetHashCode walk the sixteen properties in declaration order, not
 * FieldIndex order, so equal instances produce equal hashes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 64, "TORMETROGameModes")]
    [GuidAttribute("c1193ab9-e05b-a211-e253-3ec4e52ff168")]
    [HashAttribute(-1674870322)]
    public class CareerTormetroRadarUIStaticState
    {
        /// <summary>
        /// Declaration order sets the order used by Equals and GetHashCode; FieldIndex order is
        /// separate and starts with Pitch_2DLandscape at 0.
        /// </summary>
        protected PointerRef _Opponent;
        protected PointerRef _PitchBacking;
        protected PointerRef _Pitch_2DLandscape;
        protected PointerRef _PitchGoal;
        protected PointerRef _PrimaryOutline;
        protected PointerRef _SquareIconShadow;
        protected PointerRef _Primary;
        protected PointerRef _SquareIconGlare;
        /// <summary>
        /// PenaltyViewBg and PenaltyViewGoal hold FieldIndex 2 and 3, just after the pitch slots at
        /// 0 and 1.
        /// </summary>
        protected PointerRef _PenaltyViewBg;
        /// <summary>
        /// Ball and BallOutline sit in separate slots, as do Primary and PrimaryOutline and
        /// Opponent and OpponentOutline; nothing here keeps a pair set together.
        /// </summary>
        protected PointerRef _Ball;
        protected PointerRef _SquareIcon;
        protected PointerRef _KitNumbers;
        protected PointerRef _PenaltyViewGoal;
        protected PointerRef _BallOutline;
        protected PointerRef _OpponentOutline;
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// TextureBaseAsset in the attribute records the expected target type only; the setter
        /// stores any PointerRef it is given.
        /// </summary>
        [HashAttribute(-1539565633)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Opponent
        {
            get => _Opponent;
            set => _Opponent = value;
        }

        [HashAttribute(-620531247)]
        [EbxFieldMetaAttribute(49, 8, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef PitchBacking
        {
            get => _PitchBacking;
            set => _PitchBacking = value;
        }

        [HashAttribute(-618301555)]
        [EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Pitch_2DLandscape
        {
            get => _Pitch_2DLandscape;
            set => _Pitch_2DLandscape = value;
        }

        [HashAttribute(-914501702)]
        [EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef PitchGoal
        {
            get => _PitchGoal;
            set => _PitchGoal = value;
        }

        [HashAttribute(-566702274)]
        [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef PrimaryOutline
        {
            get => _PrimaryOutline;
            set => _PrimaryOutline = value;
        }

        [HashAttribute(417932035)]
        [EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef SquareIconShadow
        {
            get => _SquareIconShadow;
            set => _SquareIconShadow = value;
        }

        [HashAttribute(349970811)]
        [EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Primary
        {
            get => _Primary;
            set => _Primary = value;
        }

        [HashAttribute(1863600328)]
        [EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef SquareIconGlare
        {
            get => _SquareIconGlare;
            set => _SquareIconGlare = value;
        }

        [HashAttribute(803251086)]
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PenaltyViewBg
        {
            get => _PenaltyViewBg;
            set => _PenaltyViewBg = value;
        }

        [HashAttribute(1618020049)]
        [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Ball
        {
            get => _Ball;
            set => _Ball = value;
        }

        [HashAttribute(-726620491)]
        [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef SquareIcon
        {
            get => _SquareIcon;
            set => _SquareIcon = value;
        }

        [HashAttribute(1190201573)]
        [EbxFieldMetaAttribute(49, 88, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef KitNumbers
        {
            get => _KitNumbers;
            set => _KitNumbers = value;
        }

        [HashAttribute(1000190965)]
        [EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef PenaltyViewGoal
        {
            get => _PenaltyViewGoal;
            set => _PenaltyViewGoal = value;
        }

        [HashAttribute(1546622840)]
        [EbxFieldMetaAttribute(49, 104, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BallOutline
        {
            get => _BallOutline;
            set => _BallOutline = value;
        }

        [HashAttribute(305673817)]
        [EbxFieldMetaAttribute(49, 112, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef OpponentOutline
        {
            get => _OpponentOutline;
            set => _OpponentOutline = value;
        }

        /// <summary>
        /// Carries the same HashAttribute value as FieldFlagChanged0 in
        /// CareerTormetroRadarUIDynamicState, though its FieldIndex here is 15, not 11.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 120, null, false, 0)]
        [FieldIndexAttribute(15)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            // Because of the is test, a derived instance equals a base instance when all sixteen
            // properties match, whatever the derived class adds.
            if (obj == null || !(obj is CareerTormetroRadarUIStaticState))
                return false;
            CareerTormetroRadarUIStaticState rhs = (CareerTormetroRadarUIStaticState)obj;
            // Each PointerRef is compared with its == operator and the flag by value. The && chain
            // stops at the first mismatch, so later properties are not read once one differs.
            return Opponent == rhs.Opponent && PitchBacking == rhs.PitchBacking && Pitch_2DLandscape == rhs.Pitch_2DLandscape && PitchGoal == rhs.PitchGoal && PrimaryOutline == rhs.PrimaryOutline && SquareIconShadow == rhs.SquareIconShadow && Primary == rhs.Primary && SquareIconGlare == rhs.SquareIconGlare && PenaltyViewBg == rhs.PenaltyViewBg && Ball == rhs.Ball && SquareIcon == rhs.SquareIcon && KitNumbers == rhs.KitNumbers && PenaltyViewGoal == rhs.PenaltyViewGoal && BallOutline == rhs.BallOutline && OpponentOutline == rhs.OpponentOutline && FieldFlagChanged0 == rhs.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Sixteen terms fold into one int, starting from FNV1Hash.Init * FNV1Hash.Prime. Each
            // property's hash is XORed in and the result multiplied by Prime before the next, and
            // FieldFlagChanged0 is XORed in after the last multiply. Earlier terms are multiplied
            // again at every later step, so swapping two slot values, say Ball and BallOutline,
            // usually changes the hash although the same values are present. The ushort flag
            // hashes to its own value, so a flag of 3 flips the low two bits of the result.
            return (((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Opponent.GetHashCode()) * FNV1Hash.Prime ^ PitchBacking.GetHashCode()) * FNV1Hash.Prime ^ Pitch_2DLandscape.GetHashCode()) * FNV1Hash.Prime ^ PitchGoal.GetHashCode()) * FNV1Hash.Prime ^ PrimaryOutline.GetHashCode()) * FNV1Hash.Prime ^ SquareIconShadow.GetHashCode()) * FNV1Hash.Prime ^ Primary.GetHashCode()) * FNV1Hash.Prime ^ SquareIconGlare.GetHashCode()) * FNV1Hash.Prime ^ PenaltyViewBg.GetHashCode()) * FNV1Hash.Prime ^ Ball.GetHashCode()) * FNV1Hash.Prime ^ SquareIcon.GetHashCode()) * FNV1Hash.Prime ^ KitNumbers.GetHashCode()) * FNV1Hash.Prime ^ PenaltyViewGoal.GetHashCode()) * FNV1Hash.Prime ^ BallOutline.GetHashCode()) * FNV1Hash.Prime ^ OpponentOutline.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }

}
