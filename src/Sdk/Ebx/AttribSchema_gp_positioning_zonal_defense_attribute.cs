/*
 * Declares a data schema that holds thirty-five FloatCurve references and nine float values. Each
 * one is a get/set property over a protected backing field that has the same name with a leading
 * underscore. The accessors do no work of their own: reads hand back the field, writes overwrite
 * it, and nothing validates, clamps or links one value to another. Each property carries a Hash,
 * an EbxFieldMeta and a FieldIndex. The FieldIndex values run from 2 to 45 without a gap, but they
 * are not in declaration order, so the attributes must stay with their own property whenever
 * members are moved.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// PT Positioning Zonal Defense Attribute
    ///
    /// Defines the attribute curves and modifiers for the player.
    ///
    /// </summary>
    [EbxClassMeta(0x30, 8, 200, "TormetroGPAttribulatorShared")]
    [Guid("5c926304-8db0-8267-6fdc-1882a93f6d51")]
    [TypeInfoGuid("82678db0-dc6f-8218-a93f-6d51be7ec0ac")]
    [Hash(-552216671)]
    public class
    AttribSchema_gp_positioning_zonal_defense_attribute : AttribSchema
    {
        /// <summary>
        /// Every curve property has this shape: a Hash, an EbxFieldMeta with 0x31 and
        /// typeof(FloatCurve), and a FieldIndex. Across the curve properties, the second
        /// EbxFieldMeta argument rises by 8 with each declaration, from 40u here to 312u on
        /// FwFullSpeedModPos. The float properties then continue from 320u in steps of 4. Those
        /// numbers follow declaration order, while FieldIndex does not; here, for example, the
        /// first declaration carries FieldIndex 24.
        /// </summary>
        [Hash(1068158787)]
    [EbxFieldMeta(0x31, 40u, typeof (FloatCurve), false, 0)]
        [FieldIndex(24)]
        public PointerRef DfFullSpeedModPos
        {
            // Returns the stored PointerRef as it stands. No curve is looked up or resolved here,
            // so the caller gets back whatever the setter last stored, or the field's initial
            // value if it was never set.
            get
            {
                return this._DfFullSpeedModPos;
            }
            // Overwrites the field without any check. Nothing here confirms that the reference
            // leads to a FloatCurve, even though the metadata above names that type.
            set
            {
                this._DfFullSpeedModPos = value;
            }
        }

        /// <summary>
        /// The ReactionPos curves take FieldIndex 7 to 12 as No/Full pairs for Df, Mf and Fw.
        /// DfNoReactionPos is 7 and DfFullReactionPos is 8, so this Mf Full entry is 10 and
        /// FwFullReactionPos is 12.
        /// </summary>
        [Hash(-122252296)]
    [EbxFieldMeta(0x31, 48u, typeof (FloatCurve), false, 0)]
        [FieldIndex(10)]
        public PointerRef MfFullReactionPos
        {
            get
            {
                return this._MfFullReactionPos;
            }
            set
            {
                this._MfFullReactionPos = value;
            }
        }

        /// <summary>
        /// This is the No half of the Mf ReactionPos pair, at FieldIndex 9, just ahead of its Full
        /// partner at 10, even though it is declared after it.
        /// </summary>
        [Hash(-501288517)]
    [EbxFieldMeta(0x31, 56u, typeof (FloatCurve), false, 0)]
        [FieldIndex(9)]
        public PointerRef MfNoReactionPos
        {
            get
            {
                return this._MfNoReactionPos;
            }
            set
            {
                this._MfNoReactionPos = value;
            }
        }

        /// <summary>
        /// The TargetSpeedMod curves take FieldIndex 13 to 17 in the order cb, fb, cm, winger, cf.
        /// The same five prefixes appear in that order for ReationTime at 2 to 6 and for
        /// TopTargetSpeed at 18 to 22, so cb always holds the lowest index of its group.
        /// </summary>
        [Hash(87594231)]
    [EbxFieldMeta(0x31, 64u, typeof (FloatCurve), false, 0)]
        [FieldIndex(13)]
        public PointerRef cbTargetSpeedMod
        {
            get
            {
                return this._cbTargetSpeedMod;
            }
            set
            {
                this._cbTargetSpeedMod = value;
            }
        }

        /// <summary>
        /// The TopSpeedLimitPos curves take FieldIndex 29 to 34, again as No/Full pairs for Df, Mf
        /// and Fw. This Mf Full entry is 32, one above MfNoTopSpeedLimitPos at 31.
        /// </summary>
        [Hash(-1857304667)]
    [EbxFieldMeta(0x31, 72u, typeof (FloatCurve), false, 0)]
        [FieldIndex(32)]
        public PointerRef MfFullTopSpeedLimitPos
        {
            get
            {
                return this._MfFullTopSpeedLimitPos;
            }
            set
            {
                this._MfFullTopSpeedLimitPos = value;
            }
        }

        /// <summary>
        /// The SpeedModPos curves take FieldIndex 23 to 28 in the same Df, Mf, Fw No/Full order, so
        /// the Mf No entry falls at 25, after DfNoSpeedModPos at 23 and DfFullSpeedModPos at 24.
        /// </summary>
        [Hash(-914711801)]
    [EbxFieldMeta(0x31, 80u, typeof (FloatCurve), false, 0)]
        [FieldIndex(25)]
        public PointerRef MfNoSpeedModPos
        {
            get
            {
                return this._MfNoSpeedModPos;
            }
            set
            {
                this._MfNoSpeedModPos = value;
            }
        }

        /// <summary>
        /// FieldIndex 2 is the lowest in this class, and no member here uses 0 or 1. The
        /// ReationTime group at 2 to 6 opens the whole numbering.
        /// </summary>
        [Hash(-359652009)]
    [EbxFieldMeta(0x31, 88u, typeof (FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef cbReationTime
        {
            get
            {
                return this._cbReationTime;
            }
            set
            {
                this._cbReationTime = value;
            }
        }

        [Hash(-1475649769)]
    [EbxFieldMeta(0x31, 96u, typeof (FloatCurve), false, 0)]
        [FieldIndex(27)]
        public PointerRef FwNoSpeedModPos
        {
            get
            {
                return this._FwNoSpeedModPos;
            }
            set
            {
                this._FwNoSpeedModPos = value;
            }
        }

        /// <summary>
        /// This is the fb entry of the TargetSpeedMod group, so it sits at 14, right after cb at
        /// 13.
        /// </summary>
        [Hash(-1639557275)]
    [EbxFieldMeta(0x31, 104u, typeof (FloatCurve), false, 0)]
        [FieldIndex(14)]
        public PointerRef fbTargetSpeedMod
        {
            get
            {
                return this._fbTargetSpeedMod;
            }
            set
            {
                this._fbTargetSpeedMod = value;
            }
        }

        [Hash(2001066522)]
    [EbxFieldMeta(0x31, 112u, typeof (FloatCurve), false, 0)]
        [FieldIndex(33)]
        public PointerRef FwNoTopSpeedLimitPos
        {
            get
            {
                return this._FwNoTopSpeedLimitPos;
            }
            set
            {
                this._FwNoTopSpeedLimitPos = value;
            }
        }

        /// <summary>
        /// This is the Full half of the Df ReactionPos pair, at 8. Its No partner, DfNoReactionPos,
        /// is declared much later but holds 7.
        /// </summary>
        [Hash(1022548644)]
    [EbxFieldMeta(0x31, 120u, typeof (FloatCurve), false, 0)]
        [FieldIndex(8)]
        public PointerRef DfFullReactionPos
        {
            get
            {
                return this._DfFullReactionPos;
            }
            set
            {
                this._DfFullReactionPos = value;
            }
        }

        /// <summary>
        /// This is the cm entry of the ReationTime group, at 4, between fb at 3 and winger at 5.
        /// </summary>
        [Hash(-1398554759)]
    [EbxFieldMeta(0x31, 128u, typeof (FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef cmReationTime
        {
            get
            {
                return this._cmReationTime;
            }
            set
            {
                this._cmReationTime = value;
            }
        }

        [Hash(1811260556)]
    [EbxFieldMeta(0x31, 136u, typeof (FloatCurve), false, 0)]
        [FieldIndex(16)]
        public PointerRef wingerTargetSpeedMod
        {
            get
            {
                return this._wingerTargetSpeedMod;
            }
            set
            {
                this._wingerTargetSpeedMod = value;
            }
        }

        /// <summary>
        /// This is the first of the TopSpeedLimitPos group at 29. DfFullTopSpeedLimitPos follows it
        /// at 30, even though the two are declared far apart.
        /// </summary>
        [Hash(-1020077883)]
    [EbxFieldMeta(0x31, 144u, typeof (FloatCurve), false, 0)]
        [FieldIndex(29)]
        public PointerRef DfNoTopSpeedLimitPos
        {
            get
            {
                return this._DfNoTopSpeedLimitPos;
            }
            set
            {
                this._DfNoTopSpeedLimitPos = value;
            }
        }

        /// <summary>
        /// FieldIndex 36 is the highest among the curves. MaxOvershootDistance holds 35, and the
        /// float master modifiers continue straight on from 37, so the two overshoot curves sit
        /// between the position curves and the floats.
        /// </summary>
        [Hash(-401136003)]
    [EbxFieldMeta(0x31, 152u, typeof (FloatCurve), false, 0)]
        [FieldIndex(36)]
        public PointerRef OverShootDistanceReduction
        {
            get
            {
                return this._OverShootDistanceReduction;
            }
            set
            {
                this._OverShootDistanceReduction = value;
            }
        }

        /// <summary>
        /// cf closes the ReationTime group at 6; the DfNoReactionPos curve takes 7 next.
        /// </summary>
        [Hash(-1258367672)]
    [EbxFieldMeta(0x31, 160u, typeof (FloatCurve), false, 0)]
        [FieldIndex(6)]
        public PointerRef cfReationTime
        {
            get
            {
                return this._cfReationTime;
            }
            set
            {
                this._cfReationTime = value;
            }
        }

        [Hash(-1206533136)]
    [EbxFieldMeta(0x31, 168u, typeof (FloatCurve), false, 0)]
        [FieldIndex(17)]
        public PointerRef cfTargetSpeedMod
        {
            get
            {
                return this._cfTargetSpeedMod;
            }
            set
            {
                this._cfTargetSpeedMod = value;
            }
        }

        [Hash(965314885)]
    [EbxFieldMeta(0x31, 176u, typeof (FloatCurve), false, 0)]
        [FieldIndex(34)]
        public PointerRef FwFullTopSpeedLimitPos
        {
            get
            {
                return this._FwFullTopSpeedLimitPos;
            }
            set
            {
                this._FwFullTopSpeedLimitPos = value;
            }
        }

        [Hash(-1162702096)]
    [EbxFieldMeta(0x31, 184u, typeof (FloatCurve), false, 0)]
        [FieldIndex(7)]
        public PointerRef DfNoReactionPos
        {
            get
            {
                return this._DfNoReactionPos;
            }
            set
            {
                this._DfNoReactionPos = value;
            }
        }

        /// <summary>
        /// This is the winger entry of the TopTargetSpeed group, at 21, one before cf at 22,
        /// keeping the cb, fb, cm, winger, cf order.
        /// </summary>
        [Hash(-1632625721)]
    [EbxFieldMeta(0x31, 192u, typeof (FloatCurve), false, 0)]
        [FieldIndex(21)]
        public PointerRef wingerTopTargetSpeed
        {
            get
            {
                return this._wingerTopTargetSpeed;
            }
            set
            {
                this._wingerTopTargetSpeed = value;
            }
        }

        /// <summary>
        /// This entry is 976411, the smallest Hash in this class. The Hash values follow no visible
        /// order, so they cannot be used to place a member.
        /// </summary>
        [Hash(976411)]
    [EbxFieldMeta(0x31, 200u, typeof (FloatCurve), false, 0)]
        [FieldIndex(23)]
        public PointerRef DfNoSpeedModPos
        {
            get
            {
                return this._DfNoSpeedModPos;
            }
            set
            {
                this._DfNoSpeedModPos = value;
            }
        }

        [Hash(-722240371)]
    [EbxFieldMeta(0x31, 208u, typeof (FloatCurve), false, 0)]
        [FieldIndex(5)]
        public PointerRef wingerReationTime
        {
            get
            {
                return this._wingerReationTime;
            }
            set
            {
                this._wingerReationTime = value;
            }
        }

        [Hash(-283693940)]
    [EbxFieldMeta(0x31, 216u, typeof (FloatCurve), false, 0)]
        [FieldIndex(20)]
        public PointerRef cmTopTargetSpeed
        {
            get
            {
                return this._cmTopTargetSpeed;
            }
            set
            {
                this._cmTopTargetSpeed = value;
            }
        }

        [Hash(-574765592)]
    [EbxFieldMeta(0x31, 224u, typeof (FloatCurve), false, 0)]
        [FieldIndex(30)]
        public PointerRef DfFullTopSpeedLimitPos
        {
            get
            {
                return this._DfFullTopSpeedLimitPos;
            }
            set
            {
                this._DfFullTopSpeedLimitPos = value;
            }
        }

        [Hash(748248716)]
    [EbxFieldMeta(0x31, 232u, typeof (FloatCurve), false, 0)]
        [FieldIndex(19)]
        public PointerRef fbTopTargetSpeed
        {
            get
            {
                return this._fbTopTargetSpeed;
            }
            set
            {
                this._fbTopTargetSpeed = value;
            }
        }

        [Hash(-135408138)]
    [EbxFieldMeta(0x31, 240u, typeof (FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef fbReationTime
        {
            get
            {
                return this._fbReationTime;
            }
            set
            {
                this._fbReationTime = value;
            }
        }

        /// <summary>
        /// This is FieldIndex 35, which pairs with OverShootDistanceReduction at 36 as the last two
        /// curve slots.
        /// </summary>
        [Hash(-1035580811)]
    [EbxFieldMeta(0x31, 248u, typeof (FloatCurve), false, 0)]
        [FieldIndex(35)]
        public PointerRef MaxOvershootDistance
        {
            get
            {
                return this._MaxOvershootDistance;
            }
            set
            {
                this._MaxOvershootDistance = value;
            }
        }

        [Hash(-1236780526)]
    [EbxFieldMeta(0x31, 256u, typeof (FloatCurve), false, 0)]
        [FieldIndex(15)]
        public PointerRef cmTargetSpeedMod
        {
            get
            {
                return this._cmTargetSpeedMod;
            }
            set
            {
                this._cmTargetSpeedMod = value;
            }
        }

        [Hash(-1477321382)]
    [EbxFieldMeta(0x31, 264u, typeof (FloatCurve), false, 0)]
        [FieldIndex(22)]
        public PointerRef cfTopTargetSpeed
        {
            get
            {
                return this._cfTopTargetSpeed;
            }
            set
            {
                this._cfTopTargetSpeed = value;
            }
        }

        [Hash(671583804)]
    [EbxFieldMeta(0x31, 272u, typeof (FloatCurve), false, 0)]
        [FieldIndex(31)]
        public PointerRef MfNoTopSpeedLimitPos
        {
            get
            {
                return this._MfNoTopSpeedLimitPos;
            }
            set
            {
                this._MfNoTopSpeedLimitPos = value;
            }
        }

        [Hash(2066481506)]
    [EbxFieldMeta(0x31, 280u, typeof (FloatCurve), false, 0)]
        [FieldIndex(26)]
        public PointerRef MfFullSpeedModPos
        {
            get
            {
                return this._MfFullSpeedModPos;
            }
            set
            {
                this._MfFullSpeedModPos = value;
            }
        }

        [Hash(-1296294057)]
    [EbxFieldMeta(0x31, 288u, typeof (FloatCurve), false, 0)]
        [FieldIndex(11)]
        public PointerRef FwNoReactionPos
        {
            get
            {
                return this._FwNoReactionPos;
            }
            set
            {
                this._FwNoReactionPos = value;
            }
        }

        [Hash(-102152199)]
    [EbxFieldMeta(0x31, 296u, typeof (FloatCurve), false, 0)]
        [FieldIndex(12)]
        public PointerRef FwFullReactionPos
        {
            get
            {
                return this._FwFullReactionPos;
            }
            set
            {
                this._FwFullReactionPos = value;
            }
        }

        /// <summary>
        /// This is the cb entry of the TopTargetSpeed group, at 18, the first index after the
        /// TargetSpeedMod group ends at 17.
        /// </summary>
        [Hash(-2030920210)]
        [EbxFieldMeta(0x31, 304u, typeof (FloatCurve), false, 0)]
        [FieldIndex(18)]
        public PointerRef cbTopTargetSpeed
        {
            get
            {
                return this._cbTopTargetSpeed;
            }
            set
            {
                this._cbTopTargetSpeed = value;
            }
        }

        /// <summary>
        /// This is the last curve in declaration order, at 312u. Its FieldIndex is only 28, the top
        /// of the SpeedModPos group, not the highest curve index.
        /// </summary>
        [Hash(-1972426535)]
    [EbxFieldMeta(0x31, 312u, typeof (FloatCurve), false, 0)]
        [FieldIndex(28)]
        public PointerRef FwFullSpeedModPos
        {
            get
            {
                return this._FwFullSpeedModPos;
            }
            set
            {
                this._FwFullSpeedModPos = value;
            }
        }

        /// <summary>
        /// The nine float properties carry 0x4133 and a null type in EbxFieldMeta instead of a
        /// FloatCurve type. They take FieldIndex 37 to 45 as three groups: ReactionTime,
        /// TargetSpeedMod and TopSpeed, each for Df, Mf and Attackers in that order. By that
        /// pattern, TargetSpeedMod for Attackers is 40 + 2 = 42.
        /// </summary>
        [Hash(-1860930679)]
        [EbxFieldMeta(0x4133, 320u, null, false, 0)]
        [FieldIndex(42)]
        public float TargetSpeedModMasterModifierAttackers
        {
            // Returns the raw float. The backing field has no initializer and the class declares
            // no constructor, so the value reads 0f until something sets it.
            get
            {
                return this._TargetSpeedModMasterModifierAttackers;
            }
            // Stores any float unchanged, including negative values, NaN or infinity. No range is
            // enforced here, and no other member reacts to the change.
            set
            {
                this._TargetSpeedModMasterModifierAttackers = value;
            }
        }

        /// <summary>
        /// This is the first of the TopSpeed trio, at 43. Mf follows at 44 and Attackers at 45,
        /// which is the highest FieldIndex in the class.
        /// </summary>
        [Hash(-302873040)]
        [FieldIndex(43)]
        [EbxFieldMeta(0x4133, 324u, null, false, 0)]
        public float TopSpeedMasterModifierDf
        {
            get
            {
                return this._TopSpeedMasterModifierDf;
            }
            set
            {
                this._TopSpeedMasterModifierDf = value;
            }
        }

        /// <summary>
        /// At 45, this is the last index of the TopSpeed trio and of the whole class, though it is
        /// declared third among the floats.
        /// </summary>
        [Hash(1313178470)]
        [FieldIndex(45)]
        [EbxFieldMeta(0x4133, 328u, null, false, 0)]
        public float TopSpeedMasterModifierAttackers
        {
            get
            {
                return this._TopSpeedMasterModifierAttackers;
            }
            set
            {
                this._TopSpeedMasterModifierAttackers = value;
            }
        }

        /// <summary>
        /// FieldIndex 37 opens the float range. Here FieldIndex is written before Hash, but the
        /// order of attributes on a member does not change what each one carries.
        /// </summary>
        [FieldIndex(37)]
        [Hash(-306902272)]
        [EbxFieldMeta(0x4133, 332u, null, false, 0)]
        public float ReactionTimeMasterModifierDf
        {
            get
            {
                return this._ReactionTimeMasterModifierDf;
            }
            set
            {
                this._ReactionTimeMasterModifierDf = value;
            }
        }

        /// <summary>
        /// The ReactionTime trio runs Df 37, Mf 38, Attackers 39, so Attackers sits at 37 + 2.
        /// </summary>
        [Hash(890851903)]
        [FieldIndex(39)]
        [EbxFieldMeta(0x4133, 336u, null, false, 0)]
        public float ReactionTimeMasterModifierAttackers
        {
            get
            {
                return this._ReactionTimeMasterModifierAttackers;
            }
            set
            {
                this._ReactionTimeMasterModifierAttackers = value;
            }
        }

        /// <summary>
        /// The TargetSpeedMod trio starts here at 40, right after the ReactionTime trio ends at 39.
        /// </summary>
        [Hash(1821260182)]
        [FieldIndex(40)]
        [EbxFieldMeta(0x4133, 340u, null, false, 0)]
        public float TargetSpeedModMasterModifierDf
        {
            get
            {
                return this._TargetSpeedModMasterModifierDf;
            }
            set
            {
                this._TargetSpeedModMasterModifierDf = value;
            }
        }

        [Hash(51630196)]
        [FieldIndex(44)]
        [EbxFieldMeta(0x4133, 344u, null, false, 0)]
        public float TopSpeedMasterModifierMf
        {
            get
            {
                return this._TopSpeedMasterModifierMf;
            }
            set
            {
                this._TopSpeedMasterModifierMf = value;
            }
        }

        [FieldIndex(41)]
        [Hash(1444528124)]
        [EbxFieldMeta(0x4133, 348u, null, false, 0)]
        public float TargetSpeedModMasterModifierMf
        {
            get
            {
                return this._TargetSpeedModMasterModifierMf;
            }
            set
            {
                this._TargetSpeedModMasterModifierMf = value;
            }
        }

        /// <summary>
        /// This is the last float in declaration order, at 352u, yet its FieldIndex is 38, second
        /// in the ReactionTime trio.
        /// </summary>
        [Hash(530220164)]
        [FieldIndex(38)]
        [EbxFieldMeta(0x4133, 352u, null, false, 0)]
        public float ReactionTimeMasterModifierMf
        {
            get
            {
                return this._ReactionTimeMasterModifierMf;
            }
            set
            {
                this._ReactionTimeMasterModifierMf = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly and
        /// bypass the properties. They carry no attributes; all metadata sits on the properties
        /// above.
        /// </summary>
        protected PointerRef _DfFullSpeedModPos;

        protected PointerRef _MfFullReactionPos;

        protected PointerRef _MfNoReactionPos;

        protected PointerRef _cbTargetSpeedMod;

        protected PointerRef _MfFullTopSpeedLimitPos;

        protected PointerRef _MfNoSpeedModPos;

        protected PointerRef _cbReationTime;

        protected PointerRef _FwNoSpeedModPos;

        protected PointerRef _fbTargetSpeedMod;

        protected PointerRef _FwNoTopSpeedLimitPos;

        protected PointerRef _DfFullReactionPos;

        protected PointerRef _cmReationTime;

        protected PointerRef _wingerTargetSpeedMod;

        protected PointerRef _DfNoTopSpeedLimitPos;

        protected PointerRef _OverShootDistanceReduction;

        protected PointerRef _cfReationTime;

        protected PointerRef _cfTargetSpeedMod;

        protected PointerRef _FwFullTopSpeedLimitPos;

        protected PointerRef _DfNoReactionPos;

        protected PointerRef _wingerTopTargetSpeed;

        protected PointerRef _DfNoSpeedModPos;

        protected PointerRef _wingerReationTime;

        protected PointerRef _cmTopTargetSpeed;

        protected PointerRef _DfFullTopSpeedLimitPos;

        protected PointerRef _fbTopTargetSpeed;

        protected PointerRef _fbReationTime;

        protected PointerRef _MaxOvershootDistance;

        protected PointerRef _cmTargetSpeedMod;

        protected PointerRef _cfTopTargetSpeed;

        protected PointerRef _MfNoTopSpeedLimitPos;

        protected PointerRef _MfFullSpeedModPos;

        protected PointerRef _FwNoReactionPos;

        protected PointerRef _FwFullReactionPos;

        protected PointerRef _cbTopTargetSpeed;

        protected PointerRef _FwFullSpeedModPos;

        /// <summary>
        /// The float backing fields have no initializers, so each one starts at 0f until its
        /// property or a subclass assigns it.
        /// </summary>
        protected float _TargetSpeedModMasterModifierAttackers;

        protected float _TopSpeedMasterModifierDf;

        protected float _TopSpeedMasterModifierAttackers;

        protected float _ReactionTimeMasterModifierDf;

        protected float _ReactionTimeMasterModifierAttackers;

        protected float _TargetSpeedModMasterModifierDf;

        protected float _TopSpeedMasterModifierMf;

        protected float _TargetSpeedModMasterModifierMf;

        /// <summary>
        /// This is the last backing field, the counterpart of the last float property,
        /// ReactionTimeMasterModifierMf.
        /// </summary>
        protected float _ReactionTimeMasterModifierMf;
    }
}
