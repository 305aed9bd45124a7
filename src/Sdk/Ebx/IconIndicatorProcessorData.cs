/*
 * Holds the settings of one entity as plain data: forty-one PointerRef slots, each tagged with
 * TextureAsset in its EbxFieldMeta, followed by three ints and one enum. Every property only reads
 * or writes its protected backing field, so a value comes back exactly as it was set, and nothing
 * in the class links one setting to another. The attributes carry the rest: a hash for each
 * property, an EbxFieldMeta pair whose second number climbs in fixed steps down the declarations,
 * and a FieldIndex that follows an order of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 37c0a66f-ebb8-518e-6456-8d1ca3206b78
    [GuidAttribute("37c0a66f-ebb8-518e-6456-8d1ca3206b78")]
    [TypeInfoGuidAttribute("518eebb8-5664-1c8d-a320-6b785bbeca97")]
    [EbxClassMeta(0x0031, 0x08, 0x00C8, "FootballPlayerIndicatorsShared")]
    [HashAttribute(1141843621)]
    public class IconIndicatorProcessorData : EntityData
    {
        /// <summary>
        /// The forty-one PointerRef fields from here to _MutEnergized are declared in the same
        /// order as their properties below. Those properties' second EbxFieldMeta numbers climb
        /// from 0x20 in steps of 0x08, so the last one reaches 0x20 + 40 × 0x08 = 0x160.
        /// </summary>
        protected PointerRef _MiscIconMutArrow;
        protected PointerRef _MiscIconStarBuffActive;
        protected PointerRef _MiscIconStar;
        protected PointerRef _MutConductor;
        protected PointerRef _MutReturnMan;
        protected PointerRef _MiscIconXFactorBuffActive;
        protected PointerRef _MutJukeSpecialist;
        protected PointerRef _MutSecureTackler;
        protected PointerRef _MutUnderPressure;
        protected PointerRef _MutNeverStumble;
        protected PointerRef _MutFocusedKicker;
        protected PointerRef _MiscIconCheckmark;
        protected PointerRef _MiscIconYardCaptainStar;
        protected PointerRef _MiscIconCheckReleaseTarget;
        protected PointerRef _MutFootsteps;
        protected PointerRef _MiscIconKickBlocker;
        protected PointerRef _MutTipDrill;
        protected PointerRef _MiscIconHelmet;
        protected PointerRef _MutSpinSpecialist;
        protected PointerRef _MiscIconOptionPitchKey;
        protected PointerRef _MiscIconLock;
        protected PointerRef _MutLeadTheWay;
        protected PointerRef _MiscIconFilmStudyAlert;
        /// <summary>
        /// _ErrorIcon is the twenty-fourth pointer declared, and its property's second number
        /// matches that place: 0x20 + 23 × 0x08 = 0xD8.
        /// </summary>
        protected PointerRef _ErrorIcon;
        protected PointerRef _MiscIconAbilityHighlightBlitzer;
        protected PointerRef _MiscIconMikeIdentifier;
        protected PointerRef _MutGunslinger;
        protected PointerRef _MutPick6;
        protected PointerRef _MutOutMyWay;
        protected PointerRef _MiscIconReadKey;
        protected PointerRef _MiscIconDoubleTeamTarget;
        protected PointerRef _MiscIconRunFitCutback;
        protected PointerRef _MutHotHands;
        protected PointerRef _MutBattleReady;
        protected PointerRef _MutTruckSpecialist;
        protected PointerRef _MutUnfakable;
        protected PointerRef _MutStiffArmSpecialist;
        protected PointerRef _MutPickSpecialist;
        protected PointerRef _MiscIconXFactor;
        protected PointerRef _MiscIconRunFitForce;
        protected PointerRef _MutEnergized;
        /// <summary>
        /// The four non-pointer fields come after the pointer block. Their properties' second
        /// numbers are 0x168, 0x16C, 0x170 and 0x174, which step by 4 instead of 8 and start 0x08
        /// after the last pointer's 0x160.
        /// </summary>
        protected int _ErrorSwappable;
        /// <summary>
        /// This field is an enum rather than an int. Its property carries the first number 0x6085,
        /// where the three int properties carry 0x60F3, and it holds FieldIndex 1, the lowest in
        /// the class.
        /// </summary>
        protected CalririoIndicatorIconArraySelectorEnum _IconArraySelection;
        /// <summary>
        /// This is one signed 32-bit int, and its property applies no mask or shift, so every bit
        /// written, including the sign bit, is read back as written.
        /// </summary>
        protected int _IconEffectBitArray;
        /// <summary>
        /// This is a plain int with no range check in its property, so negative or very large
        /// values are stored as given.
        /// </summary>
        protected int _IconArrayIndex;

        /// <summary>
        /// The FieldIndex values in this class cover 1 to 45, each used once, but they do not
        /// follow declaration order: this first-declared property takes 9, and index 1 belongs to
        /// IconArraySelection near the end.
        /// </summary>
        [HashAttribute(-1366910080)]
        [EbxFieldMeta(0x0031, 0x20, typeof(TextureAsset))]
        [FieldIndex(9)]
        public PointerRef MiscIconMutArrow
        {
            // Like every accessor in the class, the getter returns the backing field and the
            // setter overwrites it, with no null check, validation or notification.
            get { return _MiscIconMutArrow; }   
            set { _MiscIconMutArrow = value; }
        }

        [HashAttribute(-1314539128)]
        [EbxFieldMeta(0x0031, 0x28, typeof(TextureAsset))]
        [FieldIndex(12)]
        public PointerRef MiscIconStarBuffActive
        {
            get { return _MiscIconStarBuffActive; }   
            set { _MiscIconStarBuffActive = value; }
        }

        /// <summary>
        /// MiscIconStar is declared third but holds index 8, just before MiscIconMutArrow's 9. Its
        /// second number 0x30 matches its declared place: 0x20 + 2 × 0x08.
        /// </summary>
        [HashAttribute(-75025652)]
        [EbxFieldMeta(0x0031, 0x30, typeof(TextureAsset))]
        [FieldIndex(8)]
        public PointerRef MiscIconStar
        {
            get { return _MiscIconStar; }   
            set { _MiscIconStar = value; }
        }

        /// <summary>
        /// The Mut and MiscIcon properties are mixed together in the source, but their indices form
        /// bands. The int properties and ErrorIcon take 1 to 5, the nineteen MiscIcon properties
        /// take 6 to 24, and the twenty-one Mut properties take 25 to 45.
        /// </summary>
        [HashAttribute(1486345384)]
        [EbxFieldMeta(0x0031, 0x38, typeof(TextureAsset))]
        [FieldIndex(26)]
        public PointerRef MutConductor
        {
            get { return _MutConductor; }   
            set { _MutConductor = value; }
        }

        [HashAttribute(-77813132)]
        [EbxFieldMeta(0x0031, 0x40, typeof(TextureAsset))]
        [FieldIndex(38)]
        public PointerRef MutReturnMan
        {
            get { return _MutReturnMan; }   
            set { _MutReturnMan = value; }
        }

        [HashAttribute(-468338457)]
        [EbxFieldMeta(0x0031, 0x48, typeof(TextureAsset))]
        [FieldIndex(13)]
        public PointerRef MiscIconXFactorBuffActive
        {
            get { return _MiscIconXFactorBuffActive; }   
            set { _MiscIconXFactorBuffActive = value; }
        }

        [HashAttribute(-896026195)]
        [EbxFieldMeta(0x0031, 0x50, typeof(TextureAsset))]
        [FieldIndex(32)]
        public PointerRef MutJukeSpecialist
        {
            get { return _MutJukeSpecialist; }   
            set { _MutJukeSpecialist = value; }
        }

        [HashAttribute(1781724010)]
        [EbxFieldMeta(0x0031, 0x58, typeof(TextureAsset))]
        [FieldIndex(39)]
        public PointerRef MutSecureTackler
        {
            get { return _MutSecureTackler; }   
            set { _MutSecureTackler = value; }
        }

        /// <summary>
        /// MutUnderPressure holds index 45, the highest in the class. It sits at 0x60, the ninth
        /// pointer slot: 0x20 + 8 × 0x08 = 0x60.
        /// </summary>
        [HashAttribute(773692623)]
        [EbxFieldMeta(0x0031, 0x60, typeof(TextureAsset))]
        [FieldIndex(45)]
        public PointerRef MutUnderPressure
        {
            get { return _MutUnderPressure; }   
            set { _MutUnderPressure = value; }
        }

        [HashAttribute(534750091)]
        [EbxFieldMeta(0x0031, 0x68, typeof(TextureAsset))]
        [FieldIndex(34)]
        public PointerRef MutNeverStumble
        {
            get { return _MutNeverStumble; }   
            set { _MutNeverStumble = value; }
        }

        [HashAttribute(664107960)]
        [EbxFieldMeta(0x0031, 0x70, typeof(TextureAsset))]
        [FieldIndex(28)]
        public PointerRef MutFocusedKicker
        {
            get { return _MutFocusedKicker; }   
            set { _MutFocusedKicker = value; }
        }

        [HashAttribute(2064975104)]
        [EbxFieldMeta(0x0031, 0x78, typeof(TextureAsset))]
        [FieldIndex(22)]
        public PointerRef MiscIconCheckmark
        {
            get { return _MiscIconCheckmark; }   
            set { _MiscIconCheckmark = value; }
        }

        [HashAttribute(-1586478340)]
        [EbxFieldMeta(0x0031, 0x80, typeof(TextureAsset))]
        [FieldIndex(24)]
        public PointerRef MiscIconYardCaptainStar
        {
            get { return _MiscIconYardCaptainStar; }   
            set { _MiscIconYardCaptainStar = value; }
        }

        [HashAttribute(1044507713)]
        [EbxFieldMeta(0x0031, 0x88, typeof(TextureAsset))]
        [FieldIndex(16)]
        public PointerRef MiscIconCheckReleaseTarget
        {
            get { return _MiscIconCheckReleaseTarget; }   
            set { _MiscIconCheckReleaseTarget = value; }
        }

        [HashAttribute(-1329593826)]
        [EbxFieldMeta(0x0031, 0x90, typeof(TextureAsset))]
        [FieldIndex(29)]
        public PointerRef MutFootsteps
        {
            get { return _MutFootsteps; }   
            set { _MutFootsteps = value; }
        }

        [HashAttribute(1583605857)]
        [EbxFieldMeta(0x0031, 0x98, typeof(TextureAsset))]
        [FieldIndex(19)]
        public PointerRef MiscIconKickBlocker
        {
            get { return _MiscIconKickBlocker; }   
            set { _MiscIconKickBlocker = value; }
        }

        [HashAttribute(1503775363)]
        [EbxFieldMeta(0x0031, 0xA0, typeof(TextureAsset))]
        [FieldIndex(42)]
        public PointerRef MutTipDrill
        {
            get { return _MutTipDrill; }   
            set { _MutTipDrill = value; }
        }

        /// <summary>
        /// Index 6 is the lowest MiscIcon index. This property is the eighteenth pointer slot, at
        /// 0x20 + 17 × 0x08 = 0xA8.
        /// </summary>
        [HashAttribute(-1941199164)]
        [EbxFieldMeta(0x0031, 0xA8, typeof(TextureAsset))]
        [FieldIndex(6)]
        public PointerRef MiscIconHelmet
        {
            get { return _MiscIconHelmet; }   
            set { _MiscIconHelmet = value; }
        }

        [HashAttribute(531694316)]
        [EbxFieldMeta(0x0031, 0xB0, typeof(TextureAsset))]
        [FieldIndex(40)]
        public PointerRef MutSpinSpecialist
        {
            get { return _MutSpinSpecialist; }   
            set { _MutSpinSpecialist = value; }
        }

        [HashAttribute(-1544707128)]
        [EbxFieldMeta(0x0031, 0xB8, typeof(TextureAsset))]
        [FieldIndex(15)]
        public PointerRef MiscIconOptionPitchKey
        {
            get { return _MiscIconOptionPitchKey; }   
            set { _MiscIconOptionPitchKey = value; }
        }

        /// <summary>
        /// MiscIcon indices 6, 7, 8 and 9 fall on Helmet, Lock, Star and MutArrow, which are
        /// scattered across the declarations.
        /// </summary>
        [HashAttribute(1829411316)]
        [EbxFieldMeta(0x0031, 0xC0, typeof(TextureAsset))]
        [FieldIndex(7)]
        public PointerRef MiscIconLock
        {
            get { return _MiscIconLock; }   
            set { _MiscIconLock = value; }
        }

        [HashAttribute(-157991584)]
        [EbxFieldMeta(0x0031, 0xC8, typeof(TextureAsset))]
        [FieldIndex(33)]
        public PointerRef MutLeadTheWay
        {
            get { return _MutLeadTheWay; }   
            set { _MutLeadTheWay = value; }
        }

        [HashAttribute(65581552)]
        [EbxFieldMeta(0x0031, 0xD0, typeof(TextureAsset))]
        [FieldIndex(23)]
        public PointerRef MiscIconFilmStudyAlert
        {
            get { return _MiscIconFilmStudyAlert; }   
            set { _MiscIconFilmStudyAlert = value; }
        }

        /// <summary>
        /// ErrorIcon has the same TextureAsset tag as its neighbours but takes index 4. That puts
        /// it inside the 1-to-5 band that is otherwise held by the int and enum properties.
        /// </summary>
        [HashAttribute(-168209813)]
        [EbxFieldMeta(0x0031, 0xD8, typeof(TextureAsset))]
        [FieldIndex(4)]
        public PointerRef ErrorIcon
        {
            get { return _ErrorIcon; }   
            set { _ErrorIcon = value; }
        }

        [HashAttribute(-435904323)]
        [EbxFieldMeta(0x0031, 0xE0, typeof(TextureAsset))]
        [FieldIndex(10)]
        public PointerRef MiscIconAbilityHighlightBlitzer
        {
            get { return _MiscIconAbilityHighlightBlitzer; }   
            set { _MiscIconAbilityHighlightBlitzer = value; }
        }

        [HashAttribute(1803426048)]
        [EbxFieldMeta(0x0031, 0xE8, typeof(TextureAsset))]
        [FieldIndex(20)]
        public PointerRef MiscIconMikeIdentifier
        {
            get { return _MiscIconMikeIdentifier; }   
            set { _MiscIconMikeIdentifier = value; }
        }

        [HashAttribute(-578861257)]
        [EbxFieldMeta(0x0031, 0xF0, typeof(TextureAsset))]
        [FieldIndex(30)]
        public PointerRef MutGunslinger
        {
            get { return _MutGunslinger; }   
            set { _MutGunslinger = value; }
        }

        [HashAttribute(426065855)]
        [EbxFieldMeta(0x0031, 0xF8, typeof(TextureAsset))]
        [FieldIndex(36)]
        public PointerRef MutPick6
        {
            get { return _MutPick6; }   
            set { _MutPick6 = value; }
        }

        /// <summary>
        /// As a check of the step: MutOutMyWay is the twenty-ninth pointer, so 0x20 + 28 × 0x08 =
        /// 0x100, the first second number above 0xFF.
        /// </summary>
        [HashAttribute(1817681744)]
        [EbxFieldMeta(0x0031, 0x100, typeof(TextureAsset))]
        [FieldIndex(35)]
        public PointerRef MutOutMyWay
        {
            get { return _MutOutMyWay; }   
            set { _MutOutMyWay = value; }
        }

        [HashAttribute(1418777386)]
        [EbxFieldMeta(0x0031, 0x108, typeof(TextureAsset))]
        [FieldIndex(14)]
        public PointerRef MiscIconReadKey
        {
            get { return _MiscIconReadKey; }   
            set { _MiscIconReadKey = value; }
        }

        [HashAttribute(-1115744492)]
        [EbxFieldMeta(0x0031, 0x110, typeof(TextureAsset))]
        [FieldIndex(21)]
        public PointerRef MiscIconDoubleTeamTarget
        {
            get { return _MiscIconDoubleTeamTarget; }   
            set { _MiscIconDoubleTeamTarget = value; }
        }

        [HashAttribute(563861460)]
        [EbxFieldMeta(0x0031, 0x118, typeof(TextureAsset))]
        [FieldIndex(18)]
        public PointerRef MiscIconRunFitCutback
        {
            get { return _MiscIconRunFitCutback; }   
            set { _MiscIconRunFitCutback = value; }
        }

        [HashAttribute(-999168692)]
        [EbxFieldMeta(0x0031, 0x120, typeof(TextureAsset))]
        [FieldIndex(31)]
        public PointerRef MutHotHands
        {
            get { return _MutHotHands; }   
            set { _MutHotHands = value; }
        }

        /// <summary>
        /// MutBattleReady holds index 25, the start of the Mut band, even though it is declared
        /// near the end of the pointer block.
        /// </summary>
        [HashAttribute(-1753774727)]
        [EbxFieldMeta(0x0031, 0x128, typeof(TextureAsset))]
        [FieldIndex(25)]
        public PointerRef MutBattleReady
        {
            get { return _MutBattleReady; }   
            set { _MutBattleReady = value; }
        }

        [HashAttribute(-1688748736)]
        [EbxFieldMeta(0x0031, 0x130, typeof(TextureAsset))]
        [FieldIndex(43)]
        public PointerRef MutTruckSpecialist
        {
            get { return _MutTruckSpecialist; }   
            set { _MutTruckSpecialist = value; }
        }

        /// <summary>
        /// Indices 43 and 44 fall on MutTruckSpecialist and MutUnfakable, which are also declared
        /// one after the other.
        /// </summary>
        [HashAttribute(-414934414)]
        [EbxFieldMeta(0x0031, 0x138, typeof(TextureAsset))]
        [FieldIndex(44)]
        public PointerRef MutUnfakable
        {
            get { return _MutUnfakable; }   
            set { _MutUnfakable = value; }
        }

        [HashAttribute(-1801083517)]
        [EbxFieldMeta(0x0031, 0x140, typeof(TextureAsset))]
        [FieldIndex(41)]
        public PointerRef MutStiffArmSpecialist
        {
            get { return _MutStiffArmSpecialist; }   
            set { _MutStiffArmSpecialist = value; }
        }

        [HashAttribute(123641913)]
        [EbxFieldMeta(0x0031, 0x148, typeof(TextureAsset))]
        [FieldIndex(37)]
        public PointerRef MutPickSpecialist
        {
            get { return _MutPickSpecialist; }   
            set { _MutPickSpecialist = value; }
        }

        [HashAttribute(38296233)]
        [EbxFieldMeta(0x0031, 0x150, typeof(TextureAsset))]
        [FieldIndex(11)]
        public PointerRef MiscIconXFactor
        {
            get { return _MiscIconXFactor; }   
            set { _MiscIconXFactor = value; }
        }

        [HashAttribute(1445458662)]
        [EbxFieldMeta(0x0031, 0x158, typeof(TextureAsset))]
        [FieldIndex(17)]
        public PointerRef MiscIconRunFitForce
        {
            get { return _MiscIconRunFitForce; }   
            set { _MiscIconRunFitForce = value; }
        }

        /// <summary>
        /// This is the last pointer property. Each property states its own numbers as attribute
        /// literals, so moving or inserting a declaration changes none of these numbers.
        /// </summary>
        [HashAttribute(701903464)]
        [EbxFieldMeta(0x0031, 0x160, typeof(TextureAsset))]
        [FieldIndex(27)]
        public PointerRef MutEnergized
        {
            get { return _MutEnergized; }   
            set { _MutEnergized = value; }
        }

        /// <summary>
        /// ErrorSwappable is an int, not a pointer, yet its index 5 sits next to ErrorIcon's 4. Its
        /// first number, 0x60F3, is the same one the other int properties use.
        /// </summary>
        [HashAttribute(-377747670)]
        [EbxFieldMeta(0x60F3, 0x168)]
        [FieldIndex(5)]
        public int ErrorSwappable
        {
            get { return _ErrorSwappable; }   
            set { _ErrorSwappable = value; }
        }

        /// <summary>
        /// The enum value is stored as given. C# lets any value of the underlying integer type be
        /// cast to the enum, so this property can hold values that name no member.
        /// </summary>
        [HashAttribute(202654560)]
        [EbxFieldMeta(0x6085, 0x16C)]
        [FieldIndex(1)]
        public CalririoIndicatorIconArraySelectorEnum IconArraySelection
        {
            get { return _IconArraySelection; }   
            set { _IconArraySelection = value; }
        }

        /// <summary>
        /// Index 3 falls between IconArrayIndex's 2 and ErrorIcon's 4, although this property is
        /// declared before IconArrayIndex.
        /// </summary>
        [HashAttribute(-1523192482)]
        [EbxFieldMeta(0x60F3, 0x170)]
        [FieldIndex(3)]
        public int IconEffectBitArray
        {
            get { return _IconEffectBitArray; }   
            set { _IconEffectBitArray = value; }
        }

        /// <summary>
        /// This property has index 2 and the highest second number, 0x174. An instance that never
        /// sets it holds 0 here, as in every int field of the class.
        /// </summary>
        [HashAttribute(1590083024)]
        [EbxFieldMeta(0x60F3, 0x174)]
        [FieldIndex(2)]
        public int IconArrayIndex
        {
            get { return _IconArrayIndex; }   
            set { _IconArrayIndex = value; }
        }

    }
}
