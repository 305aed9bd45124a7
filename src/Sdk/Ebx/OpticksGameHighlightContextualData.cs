/*
 * Gathers the details of one highlight: the player and team it centres on, timing marks for shot,
 * goal, audio and UCC peak, the score, the clock minute, quality, foul type and highlight type. It
 * is a flat record of settable properties, and its only logic is the __Id fallback in GetId.
 * FocusPlayerData and FocusTeamData are PointerRefs whose attributes name OpticksGamePlayerData
 * and OpticksGameTeamData, while FocusPlayerId and TeamSide are plain ints, and nothing here keeps
 * the references and the ints in step. Fields are declared in ascending order of the second
 * EbxFieldMetaAttribute argument, not in FieldIndexAttribute order.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 96, "Opticks")]
    [GuidAttribute("289139db-302e-c60e-d7cf-2d22f87947ad")]
    [HashAttribute(1289881701)]
    public class OpticksGameHighlightContextualData : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// Raw annotation string, read only through GetId via the __Id getter.
        /// </summary>
        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public new CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Holds a reference only; this class neither loads the target nor matches it against
        /// FocusPlayerId.
        /// </summary>
        protected PointerRef _FocusPlayerData;
        [HashAttribute(-1939769297)]
        [EbxFieldMetaAttribute(49, 24, typeof(OpticksGamePlayerData), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef FocusPlayerData
        {
            get
            {
                return _FocusPlayerData;
            }
            set
            {
                _FocusPlayerData = value;
            }
        }

        /// <summary>
        /// ShotDistance has no unit and no range check here, so any double, including NaN, is
        /// stored.
        /// </summary>
        protected double _ShotDistance;
        [HashAttribute(872642248)]
        [EbxFieldMetaAttribute(24899, 32, null, false, 0)]
        [FieldIndexAttribute(10)]
        public double ShotDistance
        {
            get
            {
                return _ShotDistance;
            }
            set
            {
                _ShotDistance = value;
            }
        }

        /// <summary>
        /// The time fields share no unit and have no ordering check, so ShotTime, GoalTime and
        /// UCCPeakTime can hold any doubles relative to one another.
        /// </summary>
        protected double _UCCPeakTime;
        [HashAttribute(-1819455943)]
        [EbxFieldMetaAttribute(24899, 40, null, false, 0)]
        [FieldIndexAttribute(15)]
        public double UCCPeakTime
        {
            get
            {
                return _UCCPeakTime;
            }
            set
            {
                _UCCPeakTime = value;
            }
        }

        protected double _ShotTime;
        [HashAttribute(-517482283)]
        [EbxFieldMetaAttribute(24899, 48, null, false, 0)]
        [FieldIndexAttribute(13)]
        public double ShotTime
        {
            get
            {
                return _ShotTime;
            }
            set
            {
                _ShotTime = value;
            }
        }

        protected double _GoalTime;
        [HashAttribute(-2059546712)]
        [EbxFieldMetaAttribute(24899, 56, null, false, 0)]
        [FieldIndexAttribute(14)]
        public double GoalTime
        {
            get
            {
                return _GoalTime;
            }
            set
            {
                _GoalTime = value;
            }
        }

        /// <summary>
        /// AudioEndTime is not checked against AudioStartTime, so an end before the start is stored
        /// as given.
        /// </summary>
        protected double _AudioEndTime;
        [HashAttribute(550471628)]
        [EbxFieldMetaAttribute(24899, 64, null, false, 0)]
        [FieldIndexAttribute(12)]
        public double AudioEndTime
        {
            get
            {
                return _AudioEndTime;
            }
            set
            {
                _AudioEndTime = value;
            }
        }

        protected double _AudioStartTime;
        [HashAttribute(334631296)]
        [EbxFieldMetaAttribute(24899, 72, null, false, 0)]
        [FieldIndexAttribute(11)]
        public double AudioStartTime
        {
            get
            {
                return _AudioStartTime;
            }
            set
            {
                _AudioStartTime = value;
            }
        }

        protected PointerRef _FocusTeamData;
        [HashAttribute(2029862969)]
        [EbxFieldMetaAttribute(49, 80, typeof(OpticksGameTeamData), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef FocusTeamData
        {
            get
            {
                return _FocusTeamData;
            }
            set
            {
                _FocusTeamData = value;
            }
        }

        /// <summary>
        /// Enum stored as is; a cast integer outside the defined members is still accepted.
        /// </summary>
        protected OpticksGameHighlightType _HighlightType;
        [HashAttribute(-1331820019)]
        [EbxFieldMetaAttribute(24709, 88, null, false, 0)]
        [FieldIndexAttribute(0)]
        public OpticksGameHighlightType HighlightType
        {
            get
            {
                return _HighlightType;
            }
            set
            {
                _HighlightType = value;
            }
        }

        /// <summary>
        /// Quality is a raw int, and this class checks no bounds on it.
        /// </summary>
        protected int _Quality;
        [HashAttribute(571114035)]
        [EbxFieldMetaAttribute(24819, 92, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        /// <summary>
        /// FoulType is independent of HighlightType, and nothing clears it for highlights of other
        /// kinds.
        /// </summary>
        protected OpticksGameFoulType _FoulType;
        [HashAttribute(-1779794405)]
        [EbxFieldMetaAttribute(24709, 96, null, false, 0)]
        [FieldIndexAttribute(7)]
        public OpticksGameFoulType FoulType
        {
            get
            {
                return _FoulType;
            }
            set
            {
                _FoulType = value;
            }
        }

        protected int _FocusPlayerId;
        [HashAttribute(97565301)]
        [EbxFieldMetaAttribute(24819, 100, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int FocusPlayerId
        {
            get
            {
                return _FocusPlayerId;
            }
            set
            {
                _FocusPlayerId = value;
            }
        }

        /// <summary>
        /// TeamSide is a plain int kept separately from FocusTeamData; neither is derived from the
        /// other.
        /// </summary>
        protected int _TeamSide;
        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(24819, 104, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide
        {
            get
            {
                return _TeamSide;
            }
            set
            {
                _TeamSide = value;
            }
        }

        /// <summary>
        /// AwayScore and HomeScore are stored independently, with no check that either is
        /// non-negative.
        /// </summary>
        protected int _AwayScore;
        [HashAttribute(-41343760)]
        [EbxFieldMetaAttribute(24819, 108, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int AwayScore
        {
            get
            {
                return _AwayScore;
            }
            set
            {
                _AwayScore = value;
            }
        }

        protected int _HomeScore;
        [HashAttribute(-227711019)]
        [EbxFieldMetaAttribute(24819, 112, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int HomeScore
        {
            get
            {
                return _HomeScore;
            }
            set
            {
                _HomeScore = value;
            }
        }

        /// <summary>
        /// Clock minute is an int with no range limit applied here.
        /// </summary>
        protected int _EventClockMinute;
        [HashAttribute(44185953)]
        [EbxFieldMetaAttribute(24819, 116, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int EventClockMinute
        {
            get
            {
                return _EventClockMinute;
            }
            set
            {
                _EventClockMinute = value;
            }
        }

        #endregion
        #region -- Methods --
        /// <summary>
        /// The fallback applies only when the stored id equals an empty string. For example, with
        /// DisplayModuleInClassId on and a namespace of Opticks, the result is
        /// Opticks.OpticksGameHighlightContextualData; otherwise it is the runtime type name alone.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The null check covers a class that has no EbxClassMetaAttribute.
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
