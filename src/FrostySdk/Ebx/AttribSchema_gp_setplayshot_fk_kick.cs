/*
 * Declares a plain data class derived from AttribSchema. Its state is 21 PointerRef fields and 23
 * float fields, and each is exposed through a public property that reads or writes its backing
 * field with no other logic. The attributes on the class and on every property carry fixed
 * identifiers, hashes, field indices and layout numbers; this class declares them but never reads
 * them. There are no methods, constructors or static state, so callers may set properties in any
 * order and each value stays as written until it is set again. Because the fields are protected,
 * derived classes can reach the same storage without going through the properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// The two GUID attributes and the hash are literal constants with no link to the field values
    /// below, so editing, adding or renaming fields leaves them unchanged.
    /// </summary>
    [GuidAttribute("9669b7bc-50ff-4778-d449-38c312fc3ffa")]
    [TypeInfoGuidAttribute("9f894859-d937-c29c-4a35-44205c531a73")]
    [HashAttribute(1587859777)]
    [EbxClassMetaAttribute(49, 4, 192, "TormetroAttribulatorShared")]
    public class AttribSchema_gp_setplayshot_fk_kick : AttribSchema {
        /// <summary>
        /// The 21 PointerRef fields come first. Every matching property's metadata has first
        /// argument 49 and names FloatCurve as its type. Its second argument is 16 plus four times
        /// the field's position in declaration order, so this first field is 16 and
        /// DistanceErrorMapping, at position 20, is 16 + 4 × 20 = 96.
        /// </summary>
        protected PointerRef _SETPLAY_SHOT_PowerErrorMappingHighAttribute;
        protected PointerRef _SETPLAY_SHOT_UserTopSpinMapping;
        protected PointerRef _SETPLAY_SHOT_UserSideSpinMapping;
        /// <summary>
        /// PowerErrorMapping, with its HighAttribute, LowAttribute and AttributeBlend variants, is
        /// declared at scattered positions here, but the four carry consecutive field indices 23,
        /// 24, 25 and 26.
        /// </summary>
        protected PointerRef _SETPLAY_SHOT_PowerErrorMappingLowAttribute;
        protected PointerRef _SETPLAY_SHOT_PowerSpeedMapping;
        /// <summary>
        /// Its field index is 43, well apart from the three RandAimErrorMagnitude curves, which
        /// hold indices 37 (Low), 38 (High) and 39 (AttributeBlend).
        /// </summary>
        protected PointerRef _SETPLAY_SHOT_RandAimErrorMinimumMappingShotTiming;
        protected PointerRef _SETPLAY_SHOT_AttributeErrorMapping;
        /// <summary>
        /// This is a curve reference, while the similarly named DrivenPowerForTargetHeight further
        /// down is a single float, so the two cannot be set from the same kind of value.
        /// </summary>
        protected PointerRef _SETPLAY_SHOT_DrivenTopSpinForTargetHeight;
        protected PointerRef _SETPLAY_SHOT_SpinCompletionMapping;
        protected PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute;
        protected PointerRef _SETPLAY_SHOT_SweepSpeedSpinMapping;
        protected PointerRef _SETPLAY_SHOT_TimingSpinErrorMapping;
        protected PointerRef _SETPLAY_SHOT_PowerErrorMapping;
        protected PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend;
        protected PointerRef _SETPLAY_SHOT_TimingScoreErrorMapping;
        protected PointerRef _SETPLAY_SHOT_AttributePowerMapping;
        protected PointerRef _SETPLAY_SHOT_TimingAimErrorMapping;
        protected PointerRef _SETPLAY_SHOT_PowerErrorMappingAttributeBlend;
        protected PointerRef _SETPLAY_SHOT_AttributeSpinMapping;
        protected PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute;
        protected PointerRef _SETPLAY_SHOT_DistanceErrorMapping;
        /// <summary>
        /// The 23 float fields follow the pointers and continue the same numbering.
        /// ShotTimingForceMissMinWidthBesidePosts is at position 21 overall, so its property
        /// carries 16 + 4 × 21 = 100. MinSpinSweepSpeed, at position 43, carries 188. Every float's
        /// metadata has first argument 24883 and a null type argument.
        /// </summary>
        protected float _SETPLAY_SHOT_ShotTimingForceMissMinWidthBesidePosts;
        protected float _SETPLAY_SHOT_MaxSideSpin;
        protected float _SETPLAY_SHOT_MinAimErrorForTiming;
        protected float _SETPLAY_SHOT_KnuckleBallTopSpin;
        protected float _SETPLAY_SHOT_MaxAimErrorForTiming;
        protected float _SETPLAY_SHOT_DefaultSideSpin;
        protected float _SETPLAY_SHOT_MaxPowerSpeed;
        protected float _SETPLAY_SHOT_MinErrorForPower;
        protected float _SETPLAY_SHOT_MultiplierForStraightStanceSpeed;
        protected float _SETPLAY_SHOT_MaxLaunchElevation;
        protected float _SETPLAY_SHOT_DefaultTopSpin;
        protected float _SETPLAY_SHOT_MinTimingScoreTime;
        protected float _SETPLAY_SHOT_MaxLaunchSpeed;
        protected float _SETPLAY_SHOT_MaxErrorForPower;
        protected float _SETPLAY_SHOT_MaxSpinSweepSpeed;
        protected float _SETPLAY_SHOT_MultiplierForWideStanceSideSpin;
        protected float _SETPLAY_SHOT_KnuckleBallSideSpin;
        protected float _SETPLAY_SHOT_MaxTimingScoreTime;
        protected float _SETPLAY_SHOT_ShotTimingForceMissThreshold;
        protected float _SETPLAY_SHOT_DrivenPowerForTargetHeight;
        protected float _SETPLAY_SHOT_ShotTimingForceMissMinHeightAboveBar;
        protected float _SETPLAY_SHOT_MaxTopSpin;
        protected float _SETPLAY_SHOT_MinSpinSweepSpeed;
        /// <summary>
        /// FieldIndex values run from 2 to 45 and each is used exactly once, but they do not follow
        /// declaration order: this first property is index 24 and the next is 10. Sorting the
        /// properties by index therefore gives a different order from reading the file top to
        /// bottom.
        /// </summary>
        [FieldIndexAttribute(24)]
        [HashAttribute(-1279471805)]
        [EbxFieldMetaAttribute(49, 16, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingHighAttribute { get => _SETPLAY_SHOT_PowerErrorMappingHighAttribute; set => _SETPLAY_SHOT_PowerErrorMappingHighAttribute = value; }
        /// <summary>
        /// Index 10 here against 9 on UserSideSpinMapping puts side spin ahead of top spin in index
        /// order, the reverse of declaration order.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(-1981901414)]
        [EbxFieldMetaAttribute(49, 20, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_UserTopSpinMapping { get => _SETPLAY_SHOT_UserTopSpinMapping; set => _SETPLAY_SHOT_UserTopSpinMapping = value; }
        [FieldIndexAttribute(9)]
        [HashAttribute(-1930332251)]
        [EbxFieldMetaAttribute(49, 24, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_UserSideSpinMapping { get => _SETPLAY_SHOT_UserSideSpinMapping; set => _SETPLAY_SHOT_UserSideSpinMapping = value; }
        [FieldIndexAttribute(25)]
        [HashAttribute(-1911395913)]
        [EbxFieldMetaAttribute(49, 28, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingLowAttribute { get => _SETPLAY_SHOT_PowerErrorMappingLowAttribute; set => _SETPLAY_SHOT_PowerErrorMappingLowAttribute = value; }
        /// <summary>
        /// PowerSpeedMapping holds index 2, the lowest in the class, and AttributePowerMapping
        /// holds 3. As the fifth declared field, its second metadata argument is 16 + 4 × 4 = 32.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(-815171023)]
        [EbxFieldMetaAttribute(49, 32, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_PowerSpeedMapping { get => _SETPLAY_SHOT_PowerSpeedMapping; set => _SETPLAY_SHOT_PowerSpeedMapping = value; }
        [FieldIndexAttribute(43)]
        [HashAttribute(-901706088)]
        [EbxFieldMetaAttribute(49, 36, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMinimumMappingShotTiming { get => _SETPLAY_SHOT_RandAimErrorMinimumMappingShotTiming; set => _SETPLAY_SHOT_RandAimErrorMinimumMappingShotTiming = value; }
        [FieldIndexAttribute(27)]
        [HashAttribute(-461169409)]
        [EbxFieldMetaAttribute(49, 40, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_AttributeErrorMapping { get => _SETPLAY_SHOT_AttributeErrorMapping; set => _SETPLAY_SHOT_AttributeErrorMapping = value; }
        /// <summary>
        /// Index 45, the highest in the class. Its float counterpart DrivenPowerForTargetHeight
        /// takes 44, so the two sit next to each other in index order even though one is declared
        /// among the pointers and the other among the floats.
        /// </summary>
        [FieldIndexAttribute(45)]
        [HashAttribute(836173300)]
        [EbxFieldMetaAttribute(49, 44, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_DrivenTopSpinForTargetHeight { get => _SETPLAY_SHOT_DrivenTopSpinForTargetHeight; set => _SETPLAY_SHOT_DrivenTopSpinForTargetHeight = value; }
        [FieldIndexAttribute(16)]
        [HashAttribute(-589472461)]
        [EbxFieldMetaAttribute(49, 48, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_SpinCompletionMapping { get => _SETPLAY_SHOT_SpinCompletionMapping; set => _SETPLAY_SHOT_SpinCompletionMapping = value; }
        [FieldIndexAttribute(37)]
        [HashAttribute(-944701856)]
        [EbxFieldMetaAttribute(49, 52, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute { get => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute; set => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute = value; }
        [FieldIndexAttribute(17)]
        [HashAttribute(-886239916)]
        [EbxFieldMetaAttribute(49, 56, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_SweepSpeedSpinMapping { get => _SETPLAY_SHOT_SweepSpeedSpinMapping; set => _SETPLAY_SHOT_SweepSpeedSpinMapping = value; }
        /// <summary>
        /// The timing-based error curves hold indices 20 (TimingScoreErrorMapping), 31
        /// (TimingAimErrorMapping) and 34 (this one), interleaved with float fields in index order.
        /// </summary>
        [FieldIndexAttribute(34)]
        [HashAttribute(2018103127)]
        [EbxFieldMetaAttribute(49, 60, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_TimingSpinErrorMapping { get => _SETPLAY_SHOT_TimingSpinErrorMapping; set => _SETPLAY_SHOT_TimingSpinErrorMapping = value; }
        [FieldIndexAttribute(23)]
        [HashAttribute(-1061746215)]
        [EbxFieldMetaAttribute(49, 64, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_PowerErrorMapping { get => _SETPLAY_SHOT_PowerErrorMapping; set => _SETPLAY_SHOT_PowerErrorMapping = value; }
        [FieldIndexAttribute(39)]
        [HashAttribute(-1915283385)]
        [EbxFieldMetaAttribute(49, 68, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend { get => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend; set => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend = value; }
        [FieldIndexAttribute(20)]
        [HashAttribute(1543608189)]
        [EbxFieldMetaAttribute(49, 72, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_TimingScoreErrorMapping { get => _SETPLAY_SHOT_TimingScoreErrorMapping; set => _SETPLAY_SHOT_TimingScoreErrorMapping = value; }
        [FieldIndexAttribute(3)]
        [HashAttribute(-1492139859)]
        [EbxFieldMetaAttribute(49, 76, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_AttributePowerMapping { get => _SETPLAY_SHOT_AttributePowerMapping; set => _SETPLAY_SHOT_AttributePowerMapping = value; }
        [FieldIndexAttribute(31)]
        [HashAttribute(-1468194005)]
        [EbxFieldMetaAttribute(49, 80, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_TimingAimErrorMapping { get => _SETPLAY_SHOT_TimingAimErrorMapping; set => _SETPLAY_SHOT_TimingAimErrorMapping = value; }
        [FieldIndexAttribute(26)]
        [HashAttribute(-1760157553)]
        [EbxFieldMetaAttribute(49, 84, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingAttributeBlend { get => _SETPLAY_SHOT_PowerErrorMappingAttributeBlend; set => _SETPLAY_SHOT_PowerErrorMappingAttributeBlend = value; }
        /// <summary>
        /// AttributeSpinMapping holds index 11, just after the two User spin curves at 9 and 10 and
        /// before the float spin limits at 12 and 13.
        /// </summary>
        [FieldIndexAttribute(11)]
        [HashAttribute(-1541889506)]
        [EbxFieldMetaAttribute(49, 88, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_AttributeSpinMapping { get => _SETPLAY_SHOT_AttributeSpinMapping; set => _SETPLAY_SHOT_AttributeSpinMapping = value; }
        [FieldIndexAttribute(38)]
        [HashAttribute(788712646)]
        [EbxFieldMetaAttribute(49, 92, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute { get => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute; set => _SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute = value; }
        /// <summary>
        /// This is the last pointer property, at second argument 96. The next property switches to
        /// the float metadata form, and its second argument continues at 100 with no gap.
        /// </summary>
        [FieldIndexAttribute(28)]
        [HashAttribute(990716160)]
        [EbxFieldMetaAttribute(49, 96, typeof(FloatCurve), false, 0)]
        public PointerRef SETPLAY_SHOT_DistanceErrorMapping { get => _SETPLAY_SHOT_DistanceErrorMapping; set => _SETPLAY_SHOT_DistanceErrorMapping = value; }
        /// <summary>
        /// The three ShotTimingForceMiss floats carry consecutive indices: Threshold 40,
        /// MinHeightAboveBar 41 and this one 42. As with every property here, the setter stores any
        /// float, including negative, infinite or NaN values, without checking.
        /// </summary>
        [FieldIndexAttribute(42)]
        [HashAttribute(-1856557067)]
        [EbxFieldMetaAttribute(24883, 100, null, false, 0)]
        public float SETPLAY_SHOT_ShotTimingForceMissMinWidthBesidePosts { get => _SETPLAY_SHOT_ShotTimingForceMissMinWidthBesidePosts; set => _SETPLAY_SHOT_ShotTimingForceMissMinWidthBesidePosts = value; }
        [FieldIndexAttribute(13)]
        [HashAttribute(-850917170)]
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        public float SETPLAY_SHOT_MaxSideSpin { get => _SETPLAY_SHOT_MaxSideSpin; set => _SETPLAY_SHOT_MaxSideSpin = value; }
        /// <summary>
        /// MinAimErrorForTiming (index 32) and MaxAimErrorForTiming (index 33) are stored
        /// independently, so any ordering between the two values is left to whatever reads them.
        /// </summary>
        [FieldIndexAttribute(32)]
        [HashAttribute(440123140)]
        [EbxFieldMetaAttribute(24883, 108, null, false, 0)]
        public float SETPLAY_SHOT_MinAimErrorForTiming { get => _SETPLAY_SHOT_MinAimErrorForTiming; set => _SETPLAY_SHOT_MinAimErrorForTiming = value; }
        [FieldIndexAttribute(14)]
        [HashAttribute(559896447)]
        [EbxFieldMetaAttribute(24883, 112, null, false, 0)]
        public float SETPLAY_SHOT_KnuckleBallTopSpin { get => _SETPLAY_SHOT_KnuckleBallTopSpin; set => _SETPLAY_SHOT_KnuckleBallTopSpin = value; }
        [FieldIndexAttribute(33)]
        [HashAttribute(-1338239348)]
        [EbxFieldMetaAttribute(24883, 116, null, false, 0)]
        public float SETPLAY_SHOT_MaxAimErrorForTiming { get => _SETPLAY_SHOT_MaxAimErrorForTiming; set => _SETPLAY_SHOT_MaxAimErrorForTiming = value; }
        /// <summary>
        /// DefaultTopSpin and DefaultSideSpin hold indices 7 and 8, followed in index order by the
        /// two User spin curves at 9 and 10.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(1437811093)]
        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        public float SETPLAY_SHOT_DefaultSideSpin { get => _SETPLAY_SHOT_DefaultSideSpin; set => _SETPLAY_SHOT_DefaultSideSpin = value; }
        /// <summary>
        /// The three launch limits carry consecutive indices: MaxPowerSpeed 4, MaxLaunchSpeed 5 and
        /// MaxLaunchElevation 6.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(-1334706351)]
        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        public float SETPLAY_SHOT_MaxPowerSpeed { get => _SETPLAY_SHOT_MaxPowerSpeed; set => _SETPLAY_SHOT_MaxPowerSpeed = value; }
        /// <summary>
        /// MinErrorForPower (index 29) pairs with MaxErrorForPower (index 30). Both are plain
        /// floats set separately, with no relation enforced between them.
        /// </summary>
        [FieldIndexAttribute(29)]
        [HashAttribute(1112360676)]
        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        public float SETPLAY_SHOT_MinErrorForPower { get => _SETPLAY_SHOT_MinErrorForPower; set => _SETPLAY_SHOT_MinErrorForPower = value; }
        /// <summary>
        /// MultiplierForStraightStanceSpeed holds index 36, one after
        /// MultiplierForWideStanceSideSpin at 35, although it is declared earlier.
        /// </summary>
        [FieldIndexAttribute(36)]
        [HashAttribute(1101556040)]
        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        public float SETPLAY_SHOT_MultiplierForStraightStanceSpeed { get => _SETPLAY_SHOT_MultiplierForStraightStanceSpeed; set => _SETPLAY_SHOT_MultiplierForStraightStanceSpeed = value; }
        [FieldIndexAttribute(6)]
        [HashAttribute(-992631867)]
        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        public float SETPLAY_SHOT_MaxLaunchElevation { get => _SETPLAY_SHOT_MaxLaunchElevation; set => _SETPLAY_SHOT_MaxLaunchElevation = value; }
        [FieldIndexAttribute(7)]
        [HashAttribute(421057224)]
        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        public float SETPLAY_SHOT_DefaultTopSpin { get => _SETPLAY_SHOT_DefaultTopSpin; set => _SETPLAY_SHOT_DefaultTopSpin = value; }
        /// <summary>
        /// MinTimingScoreTime (index 21) and MaxTimingScoreTime (index 22) directly follow
        /// TimingScoreErrorMapping at index 20 in index order.
        /// </summary>
        [FieldIndexAttribute(21)]
        [HashAttribute(415794540)]
        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        public float SETPLAY_SHOT_MinTimingScoreTime { get => _SETPLAY_SHOT_MinTimingScoreTime; set => _SETPLAY_SHOT_MinTimingScoreTime = value; }
        [FieldIndexAttribute(5)]
        [HashAttribute(1977365229)]
        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        public float SETPLAY_SHOT_MaxLaunchSpeed { get => _SETPLAY_SHOT_MaxLaunchSpeed; set => _SETPLAY_SHOT_MaxLaunchSpeed = value; }
        [FieldIndexAttribute(30)]
        [HashAttribute(-676943489)]
        [EbxFieldMetaAttribute(24883, 152, null, false, 0)]
        public float SETPLAY_SHOT_MaxErrorForPower { get => _SETPLAY_SHOT_MaxErrorForPower; set => _SETPLAY_SHOT_MaxErrorForPower = value; }
        [FieldIndexAttribute(19)]
        [HashAttribute(1002342047)]
        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        public float SETPLAY_SHOT_MaxSpinSweepSpeed { get => _SETPLAY_SHOT_MaxSpinSweepSpeed; set => _SETPLAY_SHOT_MaxSpinSweepSpeed = value; }
        [FieldIndexAttribute(35)]
        [HashAttribute(-384198368)]
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        public float SETPLAY_SHOT_MultiplierForWideStanceSideSpin { get => _SETPLAY_SHOT_MultiplierForWideStanceSideSpin; set => _SETPLAY_SHOT_MultiplierForWideStanceSideSpin = value; }
        /// <summary>
        /// KnuckleBallSideSpin holds index 15, after KnuckleBallTopSpin at 14, which in turn
        /// follows MaxTopSpin at 12 and MaxSideSpin at 13.
        /// </summary>
        [FieldIndexAttribute(15)]
        [HashAttribute(1809446878)]
        [EbxFieldMetaAttribute(24883, 164, null, false, 0)]
        public float SETPLAY_SHOT_KnuckleBallSideSpin { get => _SETPLAY_SHOT_KnuckleBallSideSpin; set => _SETPLAY_SHOT_KnuckleBallSideSpin = value; }
        [FieldIndexAttribute(22)]
        [HashAttribute(-1468394233)]
        [EbxFieldMetaAttribute(24883, 168, null, false, 0)]
        public float SETPLAY_SHOT_MaxTimingScoreTime { get => _SETPLAY_SHOT_MaxTimingScoreTime; set => _SETPLAY_SHOT_MaxTimingScoreTime = value; }
        [FieldIndexAttribute(40)]
        [HashAttribute(-894415508)]
        [EbxFieldMetaAttribute(24883, 172, null, false, 0)]
        public float SETPLAY_SHOT_ShotTimingForceMissThreshold { get => _SETPLAY_SHOT_ShotTimingForceMissThreshold; set => _SETPLAY_SHOT_ShotTimingForceMissThreshold = value; }
        [FieldIndexAttribute(44)]
        [HashAttribute(-1470919910)]
        [EbxFieldMetaAttribute(24883, 176, null, false, 0)]
        public float SETPLAY_SHOT_DrivenPowerForTargetHeight { get => _SETPLAY_SHOT_DrivenPowerForTargetHeight; set => _SETPLAY_SHOT_DrivenPowerForTargetHeight = value; }
        [FieldIndexAttribute(41)]
        [HashAttribute(-1685554836)]
        [EbxFieldMetaAttribute(24883, 180, null, false, 0)]
        public float SETPLAY_SHOT_ShotTimingForceMissMinHeightAboveBar { get => _SETPLAY_SHOT_ShotTimingForceMissMinHeightAboveBar; set => _SETPLAY_SHOT_ShotTimingForceMissMinHeightAboveBar = value; }
        /// <summary>
        /// MaxTopSpin, at index 12, is declared near the end of the class even though its index
        /// places it among the early spin settings.
        /// </summary>
        [FieldIndexAttribute(12)]
        [HashAttribute(1323226475)]
        [EbxFieldMetaAttribute(24883, 184, null, false, 0)]
        public float SETPLAY_SHOT_MaxTopSpin { get => _SETPLAY_SHOT_MaxTopSpin; set => _SETPLAY_SHOT_MaxTopSpin = value; }
        /// <summary>
        /// This is the last declared field and carries second argument 188. Its index, 18, comes
        /// before MaxSpinSweepSpeed at 19, the reverse of their declaration order.
        /// </summary>
        [FieldIndexAttribute(18)]
        [HashAttribute(-2096710047)]
        [EbxFieldMetaAttribute(24883, 188, null, false, 0)]
        public float SETPLAY_SHOT_MinSpinSweepSpeed { get => _SETPLAY_SHOT_MinSpinSweepSpeed; set => _SETPLAY_SHOT_MinSpinSweepSpeed = value; }
    }
}
