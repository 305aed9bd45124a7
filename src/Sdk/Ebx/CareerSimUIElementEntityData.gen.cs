/*
 * Extends RimeElementBaseData with fifteen texture references for a career sim UI element: pitch
 * views, goals, ball, icons, kit numbers, and opponent and primary graphics with their outlines.
 * Each field is a PointerRef whose field metadata names TextureBaseAsset as the target type. Each
 * property is a plain get and set with no checks. The class adds no equality, id handling or other
 * logic of its own.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CareerSimUIElementEntityData is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 336, "TORMETROGameModesShared")]
    [GuidAttribute("a5a3ad78-b6f0-6d5d-6485-6fdf4906ad91")]
    [TypeInfoGuidAttribute("6d5db6f0-8564-df6f-4906-ad91b85195e4")]
    [HashAttribute(1208054375)]
    public class CareerSimUIElementEntityData : RimeElementBaseData
    {
        /// <summary>
        /// The fields are declared in one order, while their FieldIndexAttribute values run from 18
        /// through 32 in another. Each index in that range is used exactly once across these
        /// fifteen properties.
        /// </summary>
        protected PointerRef _OpponentOutline;
        protected PointerRef _Pitch_2DLandscape;
        protected PointerRef _SquareIcon;
        protected PointerRef _PitchGoal;
        protected PointerRef _Primary;
        protected PointerRef _SquareIconGlare;
        protected PointerRef _PrimaryOutline;
        protected PointerRef _SquareIconShadow;
        protected PointerRef _PenaltyViewBg;
        protected PointerRef _Ball;
        protected PointerRef _KitNumbers;
        protected PointerRef _PitchBacking;
        protected PointerRef _PenaltyViewGoal;
        protected PointerRef _BallOutline;
        protected PointerRef _Opponent;

        [HashAttribute(305673817)]
        [EbxFieldMetaAttribute(49, 320u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(27)]
        public PointerRef OpponentOutline
        {
            // A PointerRef is stored exactly as given; nothing here checks that it points at a
            // texture.
            get => _OpponentOutline;
            set => _OpponentOutline = value;
        }

        /// <summary>
        /// Pitch_2DLandscape is index 18 and PitchGoal is 19, while PitchBacking sits apart at 28.
        /// </summary>
        [HashAttribute(-618301555)]
        [EbxFieldMetaAttribute(49, 328u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef Pitch_2DLandscape
        {
            get => _Pitch_2DLandscape;
            set => _Pitch_2DLandscape = value;
        }

        /// <summary>
        /// SquareIcon, SquareIconShadow and SquareIconGlare hold the consecutive indices 30, 31 and
        /// 32, although they are declared apart.
        /// </summary>
        [HashAttribute(-726620491)]
        [EbxFieldMetaAttribute(49, 336u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(30)]
        public PointerRef SquareIcon
        {
            get => _SquareIcon;
            set => _SquareIcon = value;
        }

        [HashAttribute(-914501702)]
        [EbxFieldMetaAttribute(49, 344u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(19)]
        public PointerRef PitchGoal
        {
            get => _PitchGoal;
            set => _PitchGoal = value;
        }

        [HashAttribute(349970811)]
        [EbxFieldMetaAttribute(49, 352u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef Primary
        {
            get => _Primary;
            set => _Primary = value;
        }

        [HashAttribute(1863600328)]
        [EbxFieldMetaAttribute(49, 360u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(32)]
        public PointerRef SquareIconGlare
        {
            get => _SquareIconGlare;
            set => _SquareIconGlare = value;
        }

        [HashAttribute(-566702274)]
        [EbxFieldMetaAttribute(49, 368u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(25)]
        public PointerRef PrimaryOutline
        {
            get => _PrimaryOutline;
            set => _PrimaryOutline = value;
        }

        [HashAttribute(417932035)]
        [EbxFieldMetaAttribute(49, 376u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(31)]
        public PointerRef SquareIconShadow
        {
            get => _SquareIconShadow;
            set => _SquareIconShadow = value;
        }

        /// <summary>
        /// PenaltyViewBg and PenaltyViewGoal hold the adjacent indices 20 and 21.
        /// </summary>
        [HashAttribute(803251086)]
        [EbxFieldMetaAttribute(49, 384u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef PenaltyViewBg
        {
            get => _PenaltyViewBg;
            set => _PenaltyViewBg = value;
        }

        /// <summary>
        /// Ball and BallOutline take the adjacent indices 22 and 23. Primary and PrimaryOutline
        /// likewise take 24 and 25, and Opponent and OpponentOutline take 26 and 27.
        /// </summary>
        [HashAttribute(1618020049)]
        [EbxFieldMetaAttribute(49, 392u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(22)]
        public PointerRef Ball
        {
            get => _Ball;
            set => _Ball = value;
        }

        /// <summary>
        /// KitNumbers is index 29, between PitchBacking at 28 and the square icon group at 30 to
        /// 32.
        /// </summary>
        [HashAttribute(1190201573)]
        [EbxFieldMetaAttribute(49, 400u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(29)]
        public PointerRef KitNumbers
        {
            get => _KitNumbers;
            set => _KitNumbers = value;
        }

        [HashAttribute(-620531247)]
        [EbxFieldMetaAttribute(49, 408u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef PitchBacking
        {
            get => _PitchBacking;
            set => _PitchBacking = value;
        }

        [HashAttribute(1000190965)]
        [EbxFieldMetaAttribute(49, 416u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef PenaltyViewGoal
        {
            get => _PenaltyViewGoal;
            set => _PenaltyViewGoal = value;
        }

        [HashAttribute(1546622840)]
        [EbxFieldMetaAttribute(49, 424u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef BallOutline
        {
            get => _BallOutline;
            set => _BallOutline = value;
        }

        /// <summary>
        /// When adding a texture here, give it its own hash, a field metadata entry of the same
        /// shape, and an index not used by these fifteen.
        /// </summary>
        [HashAttribute(-1539565633)]
        [EbxFieldMetaAttribute(49, 432u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(26)]
        public PointerRef Opponent
        {
            get => _Opponent;
            set => _Opponent = value;
        }
    }
}
