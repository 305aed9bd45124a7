/*
 * Declares serializable game-data classes for scenarios, reward timelines, scoreboard alerts,
 * score nodes, screen grabs and scrolling lists. Each class is tagged with class metadata, a Guid
 * and a Hash. Many classes are empty and consist only of those attributes. The rest expose
 * protected backing fields through unvalidated get/set properties, each annotated with field
 * metadata, a Hash and a FieldIndex. Pointer fields name their target type in EbxFieldMeta; this
 * is how ScenarioRewardsTrackData's Keyframes list is tied to ScenarioRewardsTrackKeyframe. No
 * method here reads or combines field values; the only logic is the empty-id fallback on the two
 * DataContainer classes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// ScenarioData declares no members. Its three attributes are everything it adds to Entity.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "ScenarioClient")]
    [Guid("5a374041-73fb-9305-d524-5e3435876bab")]
    [Hash(-2127804644)]
    public class ScenarioData : Entity
    {
    }

    /// <summary>
    /// The fields are independent of one another: nothing here checks that SetId, PackageIndex or
    /// BookPlayId agree with SetClassification, AIGroup or PlayType. The integer and enum fields
    /// default to zero and the flags to false on a new object.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x30, "FootballGameplayShared")]
    [Guid("69547b54-f3d3-c830-b769-d6f25672ab79")]
    [Hash(-2027681470)]
    public class ScenarioDefensePlaycall : Asset
    {
        /// <summary>
        /// This class's FieldIndex numbers run from 1 to 8 without a 0. They differ from the order
        /// of these backing fields, for example SetClassification is 6 while SetId is 4.
        /// </summary>
        protected Int32 _BookPlayId;
        protected DefenseSetClassification _SetClassification;
        protected Int32 _SetId;
        protected Int32 _PackageIndex;
        protected DefenseAIGroup _AIGroup;
        protected DefensePlayType _PlayType;
        protected Boolean _PlayFlipped;
        protected Boolean _Persistent;

        /// <summary>
        /// Eight properties carry the same Hash values as the same-named properties of
        /// ScenarioOffensePlaycall: BookPlayId, PackageIndex, SetId, AIGroup, PlayType,
        /// SetClassification, PlayFlipped and Persistent. This holds even where the types differ,
        /// such as DefenseAIGroup here versus OffenseAIGroup there.
        /// </summary>
        [Hash(2047295159)]
        [EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public Int32 BookPlayId
        {
            get
            {
                return _BookPlayId;
            }
            set
            {
                _BookPlayId = value;
            }
        }

        /// <summary>
        /// Enum-typed properties store whatever value is assigned. A C# enum accepts any value of
        /// its underlying type, including ones without a named member.
        /// </summary>
        [Hash(-2102914515)]
        [EbxFieldMeta(0x6085, 0x24, null, false, 0)]
        [FieldIndex(6)]
        public DefenseSetClassification SetClassification
        {
            get
            {
                return _SetClassification;
            }
            set
            {
                _SetClassification = value;
            }
        }

        [Hash(1429228138)]
        [EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
        [FieldIndex(4)]
        public Int32 SetId
        {
            get
            {
                return _SetId;
            }
            set
            {
                _SetId = value;
            }
        }

        [Hash(2055042284)]
        [EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
        [FieldIndex(2)]
        public Int32 PackageIndex
        {
            get
            {
                return _PackageIndex;
            }
            set
            {
                _PackageIndex = value;
            }
        }

        [Hash(-565863719)]
        [EbxFieldMeta(0x6085, 0x30, null, false, 0)]
        [FieldIndex(3)]
        public DefenseAIGroup AIGroup
        {
            get
            {
                return _AIGroup;
            }
            set
            {
                _AIGroup = value;
            }
        }

        [Hash(-1623233663)]
        [EbxFieldMeta(0x6085, 0x34, null, false, 0)]
        [FieldIndex(5)]
        public DefensePlayType PlayType
        {
            get
            {
                return _PlayType;
            }
            set
            {
                _PlayType = value;
            }
        }

        /// <summary>
        /// PlayFlipped and Persistent are stored flags only; nothing in this class reads them or
        /// derives other values from them.
        /// </summary>
        [Hash(1249035971)]
        [EbxFieldMeta(0x60A3, 0x38, null, false, 0)]
        [FieldIndex(7)]
        public Boolean PlayFlipped
        {
            get
            {
                return _PlayFlipped;
            }
            set
            {
                _PlayFlipped = value;
            }
        }

        [Hash(-927611934)]
        [EbxFieldMeta(0x60A3, 0x39, null, false, 0)]
        [FieldIndex(8)]
        public Boolean Persistent
        {
            get
            {
                return _Persistent;
            }
            set
            {
                _Persistent = value;
            }
        }
    }

    /// <summary>
    /// ScenarioGuid, ScenarioMacro, ScenarioString and ScenarioTranslate have the same EbxClassMeta
    /// arguments as ScenarioData. They differ from it only in Guid and Hash and declare no members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "ScenarioClient")]
    [Guid("7f3ffa84-345c-8eec-eef8-a4c71d683888")]
    [Hash(925056204)]
    public class ScenarioGuid : Entity
    {
    }

    [EbxClassMeta(0x31, 4, 0, "ScenarioClient")]
    [Guid("33a47cfd-f758-3f6e-a57b-b5e926191307")]
    [Hash(1388011778)]
    public class ScenarioMacro : Entity
    {
    }

    /// <summary>
    /// Compared with ScenarioDefensePlaycall, this class stores more fields: Concept,
    /// PrimaryPlayerPosition, PrimaryPlayerDepth, PassLength, PlaySide and OffenseType, plus two
    /// matching flags. None of these fields is checked against any other.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x48, "FootballGameplayShared")]
    [Guid("43675a61-0fb3-20db-55b7-dc2f45c853bf")]
    [Hash(-563801047)]
    public class ScenarioOffensePlaycall : Asset
    {
        /// <summary>
        /// The FieldIndex values of these fields run from 1 to 16 with no gaps, but not in
        /// declaration order. For example, Concept is 9 while BookPlayId is 1.
        /// </summary>
        protected PlayConcept _Concept;
        protected PrimaryPlayerPosition _PrimaryPlayerPosition;
        protected Int32 _BookPlayId;
        protected Int32 _PackageIndex;
        protected OffensePlayType _PlayType;
        protected PassLength _PassLength;
        protected OffenseAIGroup _AIGroup;
        protected OffenseType _OffenseType;
        protected PrimaryPlayerDepth _PrimaryPlayerDepth;
        protected Int32 _SetId;
        protected PlaySide _PlaySide;
        protected OffenseSetClassification _SetClassification;
        protected Boolean _Persistent;
        protected Boolean _MatchConceptToPosition;
        protected Boolean _PlayFlipped;
        protected Boolean _MatchVIPToPosition;

        [Hash(-1057418123)]
        [EbxFieldMeta(0x6085, 0x20, null, false, 0)]
        [FieldIndex(9)]
        public PlayConcept Concept
        {
            get
            {
                return _Concept;
            }
            set
            {
                _Concept = value;
            }
        }

        /// <summary>
        /// The property has the same name as its enum type. Inside the accessors, only the field
        /// _PrimaryPlayerPosition is read or written.
        /// </summary>
        [Hash(-1328135387)]
        [EbxFieldMeta(0x6085, 0x24, null, false, 0)]
        [FieldIndex(11)]
        public PrimaryPlayerPosition PrimaryPlayerPosition
        {
            get
            {
                return _PrimaryPlayerPosition;
            }
            set
            {
                _PrimaryPlayerPosition = value;
            }
        }

        /// <summary>
        /// BookPlayId, PackageIndex, AIGroup and SetId keep FieldIndex 1 to 4, as in
        /// ScenarioDefensePlaycall. PlayType is 8 here but 5 there.
        /// </summary>
        [Hash(2047295159)]
        [EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public Int32 BookPlayId
        {
            get
            {
                return _BookPlayId;
            }
            set
            {
                _BookPlayId = value;
            }
        }

        [Hash(2055042284)]
        [EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
        [FieldIndex(2)]
        public Int32 PackageIndex
        {
            get
            {
                return _PackageIndex;
            }
            set
            {
                _PackageIndex = value;
            }
        }

        [Hash(-1623233663)]
        [EbxFieldMeta(0x6085, 0x30, null, false, 0)]
        [FieldIndex(8)]
        public OffensePlayType PlayType
        {
            get
            {
                return _PlayType;
            }
            set
            {
                _PlayType = value;
            }
        }

        [Hash(715671313)]
        [EbxFieldMeta(0x6085, 0x34, null, false, 0)]
        [FieldIndex(7)]
        public PassLength PassLength
        {
            get
            {
                return _PassLength;
            }
            set
            {
                _PassLength = value;
            }
        }

        [Hash(-565863719)]
        [EbxFieldMeta(0x6085, 0x38, null, false, 0)]
        [FieldIndex(3)]
        public OffenseAIGroup AIGroup
        {
            get
            {
                return _AIGroup;
            }
            set
            {
                _AIGroup = value;
            }
        }

        [Hash(1975515123)]
        [EbxFieldMeta(0x6085, 0x3C, null, false, 0)]
        [FieldIndex(5)]
        public OffenseType OffenseType
        {
            get
            {
                return _OffenseType;
            }
            set
            {
                _OffenseType = value;
            }
        }

        [Hash(-1480167075)]
        [EbxFieldMeta(0x6085, 0x40, null, false, 0)]
        [FieldIndex(12)]
        public PrimaryPlayerDepth PrimaryPlayerDepth
        {
            get
            {
                return _PrimaryPlayerDepth;
            }
            set
            {
                _PrimaryPlayerDepth = value;
            }
        }

        [Hash(1429228138)]
        [EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
        [FieldIndex(4)]
        public Int32 SetId
        {
            get
            {
                return _SetId;
            }
            set
            {
                _SetId = value;
            }
        }

        [Hash(468090271)]
        [EbxFieldMeta(0x6085, 0x48, null, false, 0)]
        [FieldIndex(6)]
        public PlaySide PlaySide
        {
            get
            {
                return _PlaySide;
            }
            set
            {
                _PlaySide = value;
            }
        }

        [Hash(-2102914515)]
        [EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
        [FieldIndex(10)]
        public OffenseSetClassification SetClassification
        {
            get
            {
                return _SetClassification;
            }
            set
            {
                _SetClassification = value;
            }
        }

        /// <summary>
        /// Persistent has the highest FieldIndex in this class, 16, although its backing field is
        /// declared before the other three flags.
        /// </summary>
        [Hash(-927611934)]
        [EbxFieldMeta(0x60A3, 0x50, null, false, 0)]
        [FieldIndex(16)]
        public Boolean Persistent
        {
            get
            {
                return _Persistent;
            }
            set
            {
                _Persistent = value;
            }
        }

        /// <summary>
        /// MatchConceptToPosition and MatchVIPToPosition are stored flags only. This class never
        /// compares Concept, or any other value, with PrimaryPlayerPosition.
        /// </summary>
        [Hash(2092995441)]
        [EbxFieldMeta(0x60A3, 0x51, null, false, 0)]
        [FieldIndex(14)]
        public Boolean MatchConceptToPosition
        {
            get
            {
                return _MatchConceptToPosition;
            }
            set
            {
                _MatchConceptToPosition = value;
            }
        }

        [Hash(1249035971)]
        [EbxFieldMeta(0x60A3, 0x52, null, false, 0)]
        [FieldIndex(15)]
        public Boolean PlayFlipped
        {
            get
            {
                return _PlayFlipped;
            }
            set
            {
                _PlayFlipped = value;
            }
        }

        [Hash(-1597972750)]
        [EbxFieldMeta(0x60A3, 0x53, null, false, 0)]
        [FieldIndex(13)]
        public Boolean MatchVIPToPosition
        {
            get
            {
                return _MatchVIPToPosition;
            }
            set
            {
                _MatchVIPToPosition = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to TimelineTrack. The keyframe list is declared on ScenarioRewardsTrackData,
    /// a separate class with no code reference to this one.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("e7014966-a437-906d-972b-7dd875a855a4")]
    [Hash(1322845814)]
    public class ScenarioRewardsTrack : TimelineTrack
    {
    }

    [EbxClassMeta(0x31, 0x8, 0x30, "FootballShared")]
    [Guid("6a58a04f-7729-2a1b-5d3c-4a23c413f457")]
    [Hash(-1018387413)]
    public class ScenarioRewardsTrackData : TimelineTrackData
    {
        /// <summary>
        /// The list starts empty, so new track data has no keyframes, and nothing here orders
        /// entries by their Time. Elements are pointer references declared to target
        /// ScenarioRewardsTrackKeyframe. The setter stores the given list object itself rather than
        /// copying it.
        /// </summary>
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
        [Hash(-1564503592)]
        [EbxFieldMeta(0x44, 0x40, typeof(ScenarioRewardsTrackKeyframe), true, 0x31)]
        [FieldIndex(10)]
        public List<PointerRef> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }
    }

    /// <summary>
    /// Each keyframe pairs a RewardInfo payload with a SignalName and a time window given by Time
    /// and Length. Both window values are Single with no range checks, so a zero or negative Length
    /// is stored as given.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x28, "FootballShared")]
    [Guid("fc404cc8-3248-eab7-2df3-a40376925a92")]
    [Hash(-879619843)]
    public class ScenarioRewardsTrackKeyframe : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// RewardInfo is created when the object is constructed, so the property is non-null on a
        /// new keyframe unless a caller assigns null through the setter.
        /// </summary>
        protected RewardInfo _RewardInfo = new RewardInfo();
        protected CString _SignalName;
        protected Single _Time;
        protected Single _Length;

        /// <summary>
        /// As with the other __Id properties, writing an empty value and reading it back returns
        /// the name built by GetId rather than the empty value.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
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

        [Hash(1355130562)]
        [EbxFieldMeta(0x22, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public RewardInfo RewardInfo
        {
            get
            {
                return _RewardInfo;
            }
            set
            {
                _RewardInfo = value;
            }
        }

        [Hash(-457593587)]
        [EbxFieldMeta(0x2073, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public CString SignalName
        {
            get
            {
                return _SignalName;
            }
            set
            {
                _SignalName = value;
            }
        }

        /// <summary>
        /// Time has FieldIndex 0 and Length 1, although both are declared after RewardInfo and
        /// SignalName.
        /// </summary>
        [Hash(-1963403704)]
        [EbxFieldMeta(0x6133, 0x38, null, false, 0)]
        [FieldIndex(0)]
        public Single Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [Hash(1611507616)]
        [EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
        [FieldIndex(1)]
        public Single Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        /// <summary>
        /// An empty stored id becomes the runtime type name. With DisplayModuleInClassId on and a
        /// Namespace of FootballShared, the result is FootballShared.ScenarioRewardsTrackKeyframe.
        /// Any non-empty id set through __Id is returned as is.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (!(eca is null) && eca.Namespace != "")
                    {
                        return eca.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// ScenarioRewardsTrackSignalEntity adds no members to Entity; its link to keyframe SignalName
    /// values is not expressed in any code shown here.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("1a319f55-24d9-ea46-babb-8be635b2186c")]
    [Hash(-1939778120)]
    public class ScenarioRewardsTrackSignalEntity : Entity
    {
    }

    /// <summary>
    /// Neither message class derives from another type or declares members. The two differ in the
    /// first EbxClassMeta argument as well as in Guid and Hash.
    /// </summary>
    [EbxClassMeta(0x22, 0x8, 0, "FootballShared")]
    [Guid("e8466ad5-2f00-564f-5f8f-ab7e826c42ee")]
    [Hash(-1893667480)]
    public class ScenarioRewardsTrackSignalMessage
    {
    }

    [EbxClassMeta(0x4022, 0x8, 0, "FootballShared")]
    [Guid("76fc2cfc-1d71-b8f6-a1e3-5303f981cf04")]
    [Hash(357875503)]
    public class ScenarioRewardsTrackStopMessage
    {
    }

    [EbxClassMeta(0x31, 4, 0, "ScenarioClient")]
    [Guid("9463644c-758e-e1b3-d596-826c27f6e2b7")]
    [Hash(-1695637849)]
    public class ScenarioString : Entity
    {
    }

    [EbxClassMeta(0x31, 4, 0, "ScenarioClient")]
    [Guid("940e8699-e1dc-8bf7-f1bd-f758b0971fe1")]
    [Hash(-1462155929)]
    public class ScenarioTranslate : Entity
    {
    }

    /// <summary>
    /// Text, Color and Duration are stored as assigned. A Duration of zero or below is kept
    /// unchanged, and Text is not checked for emptiness.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
    [Guid("6386b79d-888a-e3ba-b7f6-642ea40ba5c0")]
    [Hash(1197267809)]
    public class ScoreboardAlertMessageData : DataContainer
    {
        protected CString __id;
        protected CString _Text;
        protected Single _Duration;
        protected AlertMessageBackgroundColor _Color;

        [IsTransient()]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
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

        [Hash(-1017583942)]
        [EbxFieldMeta(0x2073, 0x18, null, false, 0)]
        [FieldIndex(0)]
        public CString Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        [Hash(1721364366)]
        [EbxFieldMeta(0x6133, 0x20, null, false, 0)]
        [FieldIndex(2)]
        public Single Duration
        {
            get
            {
                return _Duration;
            }
            set
            {
                _Duration = value;
            }
        }

        [Hash(569827558)]
        [EbxFieldMeta(0x6085, 0x24, null, false, 0)]
        [FieldIndex(1)]
        public AlertMessageBackgroundColor Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// Follows the same rule as the keyframe's GetId. With DisplayModuleInClassId on and a
        /// Namespace of FootballShared, an empty id reads as
        /// FootballShared.ScoreboardAlertMessageData. Without a Namespace it reads as
        /// ScoreboardAlertMessageData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (!(eca is null) && eca.Namespace != "")
                    {
                        return eca.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// ScoreboardAlertMessageEntity declares no members, and nothing in its code refers to
    /// ScoreboardAlertMessageData.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("a0540bcf-f047-e61e-252e-5bb8c829a7ac")]
    [Hash(-1417881513)]
    public class ScoreboardAlertMessageEntity : Entity
    {
    }

    /// <summary>
    /// Adds one Score value to FootballAttributeNodeData. Its FieldIndex of 10 is the only index
    /// this class defines; no constant evaluation happens here.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
    [Guid("73cd1b3f-2f43-f647-0e1f-5d36779d2a3d")]
    [Hash(-1240096905)]
    public class ScoreConstNodeData : FootballAttributeNodeData
    {
        protected Single _Score;

        [Hash(1837950835)]
        [EbxFieldMeta(0x6133, 0x50, null, false, 0)]
        [FieldIndex(10)]
        public Single Score
        {
            get
            {
                return _Score;
            }
            set
            {
                _Score = value;
            }
        }
    }

    /// <summary>
    /// ScoreInvertNodeData declares no members of its own; only its attributes distinguish it from
    /// its base class.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x30, "FootballShared")]
    [Guid("34f6bec5-3b36-b199-7488-83528003bf9c")]
    [Hash(-820358141)]
    public class ScoreInvertNodeData : FootballAttributeNodeData
    {
    }

    /// <summary>
    /// Curve, Scale and Clamp are only stored: no curve is evaluated and no clamping is applied in
    /// this class. Setting Clamp therefore does not limit the Scale value held here.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x40, "FootballShared")]
    [Guid("723e1825-f7e2-a4b3-a5a0-b779318f062f")]
    [Hash(866602245)]
    public class ScoreScaleNodeData : FootballAttributeNodeData
    {
        protected ScoreCurveType _Curve;
        protected Single _Scale;
        protected Boolean _Clamp;

        [Hash(-2000017080)]
        [EbxFieldMeta(0x6085, 0x50, null, false, 0)]
        [FieldIndex(12)]
        public ScoreCurveType Curve
        {
            get
            {
                return _Curve;
            }
            set
            {
                _Curve = value;
            }
        }

        [Hash(150542872)]
        [EbxFieldMeta(0x6133, 0x54, null, false, 0)]
        [FieldIndex(10)]
        public Single Scale
        {
            get
            {
                return _Scale;
            }
            set
            {
                _Scale = value;
            }
        }

        [Hash(-1157783648)]
        [EbxFieldMeta(0x60A3, 0x58, null, false, 0)]
        [FieldIndex(11)]
        public Boolean Clamp
        {
            get
            {
                return _Clamp;
            }
            set
            {
                _Clamp = value;
            }
        }
    }

    /// <summary>
    /// ScreenGrabRenderEntity and ScreenGrabRenderEntityData are separate empty classes, and
    /// neither refers to the other in code.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("c45a95dd-a214-1d40-19e0-2748cc14843b")]
    [Hash(-378528395)]
    public class ScreenGrabRenderEntity : Entity
    {
    }

    [EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
    [Guid("fd766bc3-a13c-c4f8-274e-94f5091908f6")]
    [Hash(-862082335)]
    public class ScreenGrabRenderEntityData : EntityData
    {
    }

    /// <summary>
    /// Adds one pointer field to FootballBoolProvider. The class computes no boolean from
    /// StatusFlag itself.
    /// </summary>
    [EbxClassMeta(0x31, 0x8, 0x20, "FootballDataProviders")]
    [Guid("fc8b7a3a-9198-c294-4711-28cb96dc793f")]
    [Hash(-843171298)]
    public class ScrimRulesCheckStatus : FootballBoolProvider
    {
        /// <summary>
        /// StatusFlag is declared in EbxFieldMeta to target an IntegerProvider. It gets no initial
        /// value in this class.
        /// </summary>
        protected PointerRef _StatusFlag;
        [Hash(-1292128941)]
        [EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef StatusFlag
        {
            get
            {
                return _StatusFlag;
            }
            set
            {
                _StatusFlag = value;
            }
        }
    }

    [EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
    [Guid("c23b2bc9-3fe7-0698-6ef9-3caf7af256b7")]
    [Hash(1719686012)]
    public class ScrollingListControllerData : EntityData
    {
        /// <summary>
        /// TheMap is declared to target an IntStringMap.
        /// </summary>
        protected PointerRef _TheMap;
        protected Int32 _KeyToIgnore;
        [Hash(-652263629)]
        [EbxFieldMeta(0x31, 0x20, typeof(IntStringMap), false, 0)]
        [FieldIndex(1)]
        public PointerRef TheMap
        {
            get
            {
                return _TheMap;
            }
            set
            {
                _TheMap = value;
            }
        }

        /// <summary>
        /// KeyToIgnore is stored only; nothing in this class compares it with keys in TheMap. It
        /// defaults to 0 on a new object until a value is assigned.
        /// </summary>
        [Hash(-1231858528)]
        [EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public Int32 KeyToIgnore
        {
            get
            {
                return _KeyToIgnore;
            }
            set
            {
                _KeyToIgnore = value;
            }
        }
    }

    /// <summary>
    /// ScrollingListControllerEntity declares no members and has no code reference to
    /// ScrollingListControllerData.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("e0f75294-6eef-4a55-8786-dcf9149162a7")]
    [Hash(-688006576)]
    public class ScrollingListControllerEntity : Entity
    {
    }
}
