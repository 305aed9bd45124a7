/*
 * Records the context of one highlight: timing values for the goal, the shot, an audio window and
 * a peak marker, plus two shot distances. It also holds references to focus team and player data,
 * a numeric focus player id, scores, a minute, quality, side, a highlight type and three goal flag
 * words. All members are plain properties over protected fields with no derived values or
 * cross-checks. __Id reads through the shared GetId fallback built on the class's
 * EbxClassMetaAttribute.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 120, "TormetroBroadcastingShared")]
    [GuidAttribute("5af75e2a-555c-98eb-bd9b-cea850becde8")]
    [HashAttribute(-1079406408)]
    public class OpticksHighlightContextualData : DataContainer {
        protected CString __id;

        /// <internalonly/>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// The time values here are doubles while the scores and ids below are ints. No member
        /// compares them, so GoalTime, ShotTime and UCCPeakTime may hold any order relative to each
        /// other.
        /// </summary>
        [HashAttribute(-2059546712)]
        [EbxFieldMetaAttribute(16707, 24u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public double GoalTime
        {
            get { return _GoalTime; }
            set { _GoalTime = value; }
        }

        /// <summary>
        /// AudioEndTime is declared before AudioStartTime and has the higher FieldIndex (16 versus
        /// 15); nothing requires the end to be at or after the start.
        /// </summary>
        [HashAttribute(550471628)]
        [EbxFieldMetaAttribute(16707, 32u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public double AudioEndTime
        {
            get { return _AudioEndTime; }
            set { _AudioEndTime = value; }
        }

        [HashAttribute(-517482283)]
        [EbxFieldMetaAttribute(16707, 40u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public double ShotTime
        {
            get { return _ShotTime; }
            set { _ShotTime = value; }
        }

        [HashAttribute(-1819455943)]
        [EbxFieldMetaAttribute(16707, 48u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public double UCCPeakTime
        {
            get { return _UCCPeakTime; }
            set { _UCCPeakTime = value; }
        }

        /// <summary>
        /// ShotDistToCLosestPlayer and ShotDistance are independent doubles; this class enforces no
        /// range, so negative values are stored as given.
        /// </summary>
        [HashAttribute(565190296)]
        [EbxFieldMetaAttribute(16707, 56u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public double ShotDistToCLosestPlayer
        {
            get { return _ShotDistToCLosestPlayer; }
            set { _ShotDistToCLosestPlayer = value; }
        }

        [HashAttribute(872642248)]
        [EbxFieldMetaAttribute(16707, 64u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public double ShotDistance
        {
            get { return _ShotDistance; }
            set { _ShotDistance = value; }
        }

        /// <summary>
        /// FocusTeamData and FocusPlayerData are single PointerRef values whose metadata names
        /// OpticksTeamData and OpticksPlayerData; the setters do not check what a reference points
        /// at.
        /// </summary>
        [HashAttribute(2029862969)]
        [EbxFieldMetaAttribute(49, 72u, typeof(OpticksTeamData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef FocusTeamData
        {
            get { return _FocusTeamData; }
            set { _FocusTeamData = value; }
        }

        [HashAttribute(334631296)]
        [EbxFieldMetaAttribute(16707, 80u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public double AudioStartTime
        {
            get { return _AudioStartTime; }
            set { _AudioStartTime = value; }
        }

        [HashAttribute(-1939769297)]
        [EbxFieldMetaAttribute(49, 88u, typeof(OpticksPlayerData), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef FocusPlayerData
        {
            get { return _FocusPlayerData; }
            set { _FocusPlayerData = value; }
        }

        /// <summary>
        /// Quality, TeamSide and EventClockMinute are plain ints with no range check, so any int
        /// value, including a negative one, is kept.
        /// </summary>
        [HashAttribute(571114035)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide
        {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }

        /// <summary>
        /// GoalFlags, GoalFlagsTwo and GoalFlagsThree are three separate ints; this class gives
        /// their bits no meaning and never combines them.
        /// </summary>
        [HashAttribute(921533577)]
        [EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int GoalFlagsTwo
        {
            get { return _GoalFlagsTwo; }
            set { _GoalFlagsTwo = value; }
        }

        /// <summary>
        /// HighlightType has FieldIndex 0 even though it sits in the middle of the declarations, so
        /// index order cannot be read from member position.
        /// </summary>
        [HashAttribute(-1331820019)]
        [EbxFieldMetaAttribute(16517, 108u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public OpticksHighlightType HighlightType
        {
            get { return _HighlightType; }
            set { _HighlightType = value; }
        }

        [HashAttribute(185397809)]
        [EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int GoalFlagsThree
        {
            get { return _GoalFlagsThree; }
            set { _GoalFlagsThree = value; }
        }

        [HashAttribute(44185953)]
        [EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int EventClockMinute
        {
            get { return _EventClockMinute; }
            set { _EventClockMinute = value; }
        }

        /// <summary>
        /// HomeScore and AwayScore are stored separately and are not tied to TeamSide or to the
        /// focus team reference.
        /// </summary>
        [HashAttribute(-227711019)]
        [EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int HomeScore
        {
            get { return _HomeScore; }
            set { _HomeScore = value; }
        }

        /// <summary>
        /// FocusPlayerId is kept apart from FocusPlayerData, and updating one leaves the other
        /// unchanged, so code that switches the focus player should set both.
        /// </summary>
        [HashAttribute(97565301)]
        [EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int FocusPlayerId
        {
            get { return _FocusPlayerId; }
            set { _FocusPlayerId = value; }
        }

        [HashAttribute(-984523605)]
        [EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int ShotTouchPart
        {
            get { return _ShotTouchPart; }
            set { _ShotTouchPart = value; }
        }

        [HashAttribute(-41343760)]
        [EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int AwayScore
        {
            get { return _AwayScore; }
            set { _AwayScore = value; }
        }

        [HashAttribute(-2067154883)]
        [EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int GoalFlags
        {
            get { return _GoalFlags; }
            set { _GoalFlags = value; }
        }

        /// <summary>
        /// An empty or unset __id falls back to the type name, prefixed with
        /// "TormetroBroadcastingShared." when the global display flag is on.
        /// </summary>
        protected virtual CString GetId() {
            // Example: an empty __id with the flag off returns "OpticksHighlightContextualData";
            // any non-empty stored id is returned unchanged, whatever the flag.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "") {
                        return d.Namespace + "." + base.GetType().Name;
                    }
                }
                return base.GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Each field keeps its type's default value (0 for the numbers, the default for PointerRef
        /// and the enum) until a setter runs.
        /// </summary>
        protected double _GoalTime;
        protected double _AudioEndTime;
        protected double _ShotTime;
        protected double _UCCPeakTime;
        protected double _ShotDistToCLosestPlayer;
        protected double _ShotDistance;
        protected PointerRef _FocusTeamData;
        protected double _AudioStartTime;
        protected PointerRef _FocusPlayerData;
        protected int _Quality;
        protected int _TeamSide;
        protected int _GoalFlagsTwo;
        protected OpticksHighlightType _HighlightType;
        protected int _GoalFlagsThree;
        protected int _EventClockMinute;
        protected int _HomeScore;
        protected int _FocusPlayerId;
        protected int _ShotTouchPart;
        protected int _AwayScore;
        protected int _GoalFlags;
    }
}
