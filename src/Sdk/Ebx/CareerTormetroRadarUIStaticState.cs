using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Fifteen texture pointers of 8 bytes each fill offsets 0 to 112, followed by the flag word at
    /// 120.
    /// </summary>
    [global::EbxClassMetaAttribute((global::System.UInt16)34, (global::System.Byte)8, (global::System.UInt16)64, "TORMETROGameModes")]
    [global::GuidAttribute("c1193ab9-e05b-a211-e253-3ec4e52ff168")]
    [global::HashAttribute(-1674870322)]
    public class CareerTormetroRadarUIStaticState
    {
        protected global::Sdk.PointerRef _Opponent;
        protected global::Sdk.PointerRef _PitchBacking;
        protected global::Sdk.PointerRef _Pitch_2DLandscape;
        protected global::Sdk.PointerRef _PitchGoal;
        protected global::Sdk.PointerRef _PrimaryOutline;
        protected global::Sdk.PointerRef _SquareIconShadow;
        protected global::Sdk.PointerRef _Primary;
        protected global::Sdk.PointerRef _SquareIconGlare;
        protected global::Sdk.PointerRef _PenaltyViewBg;
        protected global::Sdk.PointerRef _Ball;
        protected global::Sdk.PointerRef _SquareIcon;
        protected global::Sdk.PointerRef _KitNumbers;
        protected global::Sdk.PointerRef _PenaltyViewGoal;
        protected global::Sdk.PointerRef _BallOutline;
        protected global::Sdk.PointerRef _OpponentOutline;
        protected ushort _FieldFlagChanged0;

        [global::HashAttribute(-1539565633)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)0, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef Opponent
        {
            get => _Opponent;
            set => _Opponent = value;
        }

        [global::HashAttribute(-620531247)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)8, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef PitchBacking
        {
            get => _PitchBacking;
            set => _PitchBacking = value;
        }

        [global::HashAttribute(-618301555)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)16, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.PointerRef Pitch_2DLandscape
        {
            get => _Pitch_2DLandscape;
            set => _Pitch_2DLandscape = value;
        }

        [global::HashAttribute(-914501702)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)24, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.PointerRef PitchGoal
        {
            get => _PitchGoal;
            set => _PitchGoal = value;
        }

        [global::HashAttribute(-566702274)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)32, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef PrimaryOutline
        {
            get => _PrimaryOutline;
            set => _PrimaryOutline = value;
        }

        [global::HashAttribute(417932035)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)40, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(13)]
        public global::Sdk.PointerRef SquareIconShadow
        {
            get => _SquareIconShadow;
            set => _SquareIconShadow = value;
        }

        [global::HashAttribute(349970811)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)48, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef Primary
        {
            get => _Primary;
            set => _Primary = value;
        }

        [global::HashAttribute(1863600328)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)56, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(14)]
        public global::Sdk.PointerRef SquareIconGlare
        {
            get => _SquareIconGlare;
            set => _SquareIconGlare = value;
        }

        [global::HashAttribute(803251086)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)64, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef PenaltyViewBg
        {
            get => _PenaltyViewBg;
            set => _PenaltyViewBg = value;
        }

        [global::HashAttribute(1618020049)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)72, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef Ball
        {
            get => _Ball;
            set => _Ball = value;
        }

        [global::HashAttribute(-726620491)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)80, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.PointerRef SquareIcon
        {
            get => _SquareIcon;
            set => _SquareIcon = value;
        }

        [global::HashAttribute(1190201573)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)88, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.PointerRef KitNumbers
        {
            get => _KitNumbers;
            set => _KitNumbers = value;
        }

        [global::HashAttribute(1000190965)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)96, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef PenaltyViewGoal
        {
            get => _PenaltyViewGoal;
            set => _PenaltyViewGoal = value;
        }

        [global::HashAttribute(1546622840)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)104, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(5)]
        public global::Sdk.PointerRef BallOutline
        {
            get => _BallOutline;
            set => _BallOutline = value;
        }

        [global::HashAttribute(305673817)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)49, (global::System.UInt32)112, typeof(global::Sdk.Ebx.TextureBaseAsset), false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef OpponentOutline
        {
            get => _OpponentOutline;
            set => _OpponentOutline = value;
        }

        [global::HashAttribute(20281195)]
        [global::EbxFieldMetaAttribute((global::System.UInt16)16611, (global::System.UInt32)120, null, false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(15)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CareerTormetroRadarUIStaticState))
                return false;
            CareerTormetroRadarUIStaticState rhs = (CareerTormetroRadarUIStaticState)obj;
            // Equality compares all fifteen pointers and the flag word with ==.
            return Opponent == rhs.Opponent && PitchBacking == rhs.PitchBacking && Pitch_2DLandscape == rhs.Pitch_2DLandscape && PitchGoal == rhs.PitchGoal && PrimaryOutline == rhs.PrimaryOutline && SquareIconShadow == rhs.SquareIconShadow && Primary == rhs.Primary && SquareIconGlare == rhs.SquareIconGlare && PenaltyViewBg == rhs.PenaltyViewBg && Ball == rhs.Ball && SquareIcon == rhs.SquareIcon && KitNumbers == rhs.KitNumbers && PenaltyViewGoal == rhs.PenaltyViewGoal && BallOutline == rhs.BallOutline && OpponentOutline == rhs.OpponentOutline && FieldFlagChanged0 == rhs.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Same multiply-xor chain over the sixteen fields in declaration order.
            return (((((((((((((((unchecked((int)2166136261 * 16777619) ^ Opponent.GetHashCode()) * 16777619 ^ PitchBacking.GetHashCode()) * 16777619 ^ Pitch_2DLandscape.GetHashCode()) * 16777619 ^ PitchGoal.GetHashCode()) * 16777619 ^ PrimaryOutline.GetHashCode()) * 16777619 ^ SquareIconShadow.GetHashCode()) * 16777619 ^ Primary.GetHashCode()) * 16777619 ^ SquareIconGlare.GetHashCode()) * 16777619 ^ PenaltyViewBg.GetHashCode()) * 16777619 ^ Ball.GetHashCode()) * 16777619 ^ SquareIcon.GetHashCode()) * 16777619 ^ KitNumbers.GetHashCode()) * 16777619 ^ PenaltyViewGoal.GetHashCode()) * 16777619 ^ BallOutline.GetHashCode()) * 16777619 ^ OpponentOutline.GetHashCode()) * 16777619 ^ FieldFlagChanged0.GetHashCode();
        }
    }

}
