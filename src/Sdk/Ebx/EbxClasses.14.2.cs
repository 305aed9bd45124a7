/*
 * Declares Ebx data classes, each tagged with class-level attributes (EbxClassMeta, a Guid, a
 * TypeInfoGuid and a Hash), and each data property carries its own Hash, EbxFieldMeta and
 * FieldIndex attributes. Most classes either declare no members or expose a few properties that
 * read and write protected backing fields with no checks, so they hold whatever values are
 * assigned. The classes share no state and none of them calls another. The only behaviour is in
 * SideActivitiesOptionsElement, whose Equals and GetHashCode compare and combine its four
 * properties. Several classes repeat one property shape with the same property Hash values, such
 * as the three SetPlot*EntityData classes and the two ShadeReceiver node classes.
 */
using Sdk;

#pragma warning disable CA1822

namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no members of its own, so any data it holds comes from SequenceAbstractEntityData;
    /// only its attributes tell it apart from SequenceTerminateEntityData, which has the same
    /// shape.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("281ba737-7f2c-c5a5-1f67-59d3039ce1d5")]
    [TypeInfoGuid("c5a57f2c-671f-d359-039c-e1d51d703f1d")]
    [Hash(-1958652104)]
    public class SequencePrepEntityData : SequenceAbstractEntityData
    {
    }

    /// <summary>
    /// Empty subclass of EntityData; it shares the ScenarioClientShared tag with
    /// SequenceTransitionData and SideActivitiesOptionsElement.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "ScenarioClientShared")]
    [Guid("d11a6797-75bf-c928-0121-47226a16f216")]
    [TypeInfoGuid("c92875bf-2101-2247-6a16-f2161a9d2f3f")]
    [Hash(-1130018464)]
    public class SequenceRequestData : EntityData
    {
    }

    /// <summary>
    /// Same empty shape as SequencePrepEntityData under SequenceAbstractEntityData; only the
    /// attribute values differ.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("cfda8f16-ab01-00ed-bf5e-73665c6d6d3b")]
    [TypeInfoGuid("00edab01-5ebf-6673-5c6d-6d3bac497bae")]
    [Hash(-1293587252)]
    public class SequenceTerminateEntityData : SequenceAbstractEntityData
    {
    }

    /// <summary>
    /// Adds nothing to EntityData beyond its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "ScenarioClientShared")]
    [Guid("0e84ad68-d582-fb69-8277-2aad5d5a652f")]
    [TypeInfoGuid("fb69d582-7782-ad2a-5d5a-652f16b353f2")]
    [Hash(1502854654)]
    public class SequenceTransitionData : EntityData
    {
    }

    /// <summary>
    /// Declares no members beyond what FootballTaskNodeData provides.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("e5f7ab59-64b2-7317-fa9c-ef6c1cab7a29")]
    [TypeInfoGuid("731764b2-9cfa-6cef-1cab-7a29d36020a0")]
    [Hash(-1825662217)]
    public class SetFeetNodeData : FootballTaskNodeData
    {
    }

    /// <summary>
    /// Holds three blackboard id properties. Their FieldIndex values are 11, 9 and 10 in
    /// declaration order, so sorting by FieldIndex gives CoveringDefender, ReleaseDirection,
    /// ReleaseTechnique rather than the order written here.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("ec00172f-f98a-964a-8122-5d409247d1d4")]
    [TypeInfoGuid("964af98a-2281-405d-9247-d1d4c35ef8d3")]
    [Hash(613983002)]
    public class SetNGPMWRStartInfoNodeData : FootballTaskNodeData
    {
        /// <summary>
        /// Protected, so a subclass can write these fields directly and bypass the property
        /// setters.
        /// </summary>
        protected BlackboardWrReleaseTechniqueId _ReleaseTechnique;
        protected BlackboardPlayerId _CoveringDefender;
        protected BlackboardChuckDirectionId _ReleaseDirection;

        [Hash(374594175)]
        [EbxFieldMeta(24709, 72, null, false)]
        [FieldIndex(11)]
        public BlackboardWrReleaseTechniqueId ReleaseTechnique
        {
            get => _ReleaseTechnique;
            // Stores the value as given; nothing here validates the id.
            set => _ReleaseTechnique = value;
        }

        [Hash(-1899922785)]
        [EbxFieldMeta(24709, 76, null, false)]
        [FieldIndex(9)]
        public BlackboardPlayerId CoveringDefender
        {
            get => _CoveringDefender;
            set => _CoveringDefender = value;
        }

        [Hash(-1609930584)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(10)]
        public BlackboardChuckDirectionId ReleaseDirection
        {
            get => _ReleaseDirection;
            set => _ReleaseDirection = value;
        }
    }

    /// <summary>
    /// Pairs a PointerRef with a bool. SetPlotFloatEntityData and SetPlotIntEntityData repeat this
    /// layout, differing only in the Value type and in the typeof in the Variable attribute.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("423e808e-5731-16dd-9527-ea3078d46cc7")]
    [TypeInfoGuid("16dd5731-2795-30ea-78d4-6cc75a55360e")]
    [Hash(777992796)]
    public class SetPlotBoolEntityData : EntityData
    {
        /// <summary>
        /// Unassigned, _Value stays false and _Variable keeps the default of the PointerRef type.
        /// </summary>
        protected PointerRef _Variable;
        protected bool _Value;

        /// <summary>
        /// The PlotBool type appears only in the attribute. The setter accepts any PointerRef
        /// without checking what it refers to.
        /// </summary>
        [Hash(-815740857)]
        [EbxFieldMeta(49, 32, typeof(PlotBool), false)]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }

        /// <summary>
        /// The same Hash, 154159519, marks Value in all three SetPlot classes, although the
        /// property type differs (bool, float, int).
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24739, 40, null, false)]
        [FieldIndex(2)]
        public bool Value
        {
            get => _Value;
            set => _Value = value;
        }
    }

    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("ca4fffba-da60-0292-4240-cea94fb77a0d")]
    [TypeInfoGuid("0292da60-4042-a9ce-4fb7-7a0d17cdb99b")]
    [Hash(1477434601)]
    public class SetPlotFloatEntityData : EntityData
    {
        /// <summary>
        /// _Value defaults to 0f until set.
        /// </summary>
        protected PointerRef _Variable;
        protected float _Value;

        [Hash(-815740857)]
        [EbxFieldMeta(49, 32, typeof(PlotFloat), false)]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }

        /// <summary>
        /// Any float is stored unchanged, including NaN or infinities; no range is enforced here.
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24883, 40, null, false)]
        [FieldIndex(2)]
        public float Value
        {
            get => _Value;
            set => _Value = value;
        }
    }

    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("800a97d3-c2f1-7bbd-bfdf-112279be008d")]
    [TypeInfoGuid("7bbdc2f1-dfbf-2211-79be-008d76dceb48")]
    [Hash(1964753328)]
    public class SetPlotIntEntityData : EntityData
    {
        /// <summary>
        /// Same layout as the other SetPlot classes, with an int Value that defaults to 0.
        /// </summary>
        protected PointerRef _Variable;
        protected int _Value;

        [Hash(-815740857)]
        [EbxFieldMeta(49, 32, typeof(PlotInt), false)]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get => _Variable;
            set => _Variable = value;
        }

        /// <summary>
        /// Negative values and int.MinValue/MaxValue are stored as given.
        /// </summary>
        [Hash(154159519)]
        [EbxFieldMeta(24819, 40, null, false)]
        [FieldIndex(2)]
        public int Value
        {
            get => _Value;
            set => _Value = value;
        }
    }

    /// <summary>
    /// Holds two plain ints with no link between them in this code; both start at 0 and accept
    /// negative numbers.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("37906535-3b01-8b04-980c-c02f5b1c9a9b")]
    [TypeInfoGuid("8b043b01-0c98-2fc0-5b1c-9a9b4a311226")]
    [Hash(533233238)]
    public class SetPlotPointEntityData : EntityData
    {
        protected int _Sequence;
        protected int _Checkpoint;

        [Hash(1076046775)]
        [EbxFieldMeta(24819, 32, null, false)]
        [FieldIndex(1)]
        public int Sequence
        {
            get => _Sequence;
            set => _Sequence = value;
        }

        [Hash(-93197422)]
        [EbxFieldMeta(24819, 36, null, false)]
        [FieldIndex(2)]
        public int Checkpoint
        {
            get => _Checkpoint;
            set => _Checkpoint = value;
        }
    }

    /// <summary>
    /// The lowercase class and property names are the names used for this type. Its single int
    /// field defaults to 0 and has no bounds check.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("c98848ea-1468-b77e-d69e-56feb56c8495")]
    [TypeInfoGuid("b77e1468-9ed6-fe56-b56c-84952a3e104e")]
    [Hash(-349669528)]
    public class settopass : AttribsysDataAsset
    {
        protected int _min_move_penalties;

        [Hash(-1385209065)]
        [EbxFieldMeta(24819, 32, null, false)]
        [FieldIndex(1)]
        public int min_move_penalties
        {
            get => _min_move_penalties;
            set => _min_move_penalties = value;
        }
    }

    /// <summary>
    /// Pairs a BtReadWrite with a BlackboardPlayerId. ShadeReceiver_YNodeData has the identical
    /// shape and identical property Hash and FieldIndex values, so only the class attributes tell
    /// the two apart.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("462ed249-c455-194e-fa5e-96ff674873ea")]
    [TypeInfoGuid("194ec455-5efa-ff96-6748-73ea877469f8")]
    [Hash(548126458)]
    public class ShadeReceiver_XNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Both fields are set only through the properties below or by a subclass.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false)]
        [FieldIndex(11)]
        public BlackboardPlayerId InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }

    /// <summary>
    /// Field-for-field copy of ShadeReceiver_XNodeData under a different Guid and class Hash.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("06aed3c8-d058-29a7-f4af-c3249e961321")]
    [TypeInfoGuid("29a7d058-aff4-24c3-9e96-1321e0c43bba")]
    [Hash(1848504853)]
    public class ShadeReceiver_YNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false)]
        [FieldIndex(11)]
        public BlackboardPlayerId InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }

    /// <summary>
    /// Same shape as shiftlinebackers: one float, lost_distance, whose Hash is 2122210318 in both
    /// classes.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("2e9b3389-8179-2489-203b-7350c026ca36")]
    [TypeInfoGuid("24898179-3b20-5073-c026-ca3671d0ac09")]
    [Hash(1073593448)]
    public class shiftdefensiveline : AttribsysDataAsset
    {
        protected float _lost_distance;

        [Hash(2122210318)]
        [EbxFieldMeta(24883, 32, null, false)]
        [FieldIndex(1)]
        public float lost_distance
        {
            // Returns the stored float as is; a value never assigned reads as 0f.
            get => _lost_distance;
            set => _lost_distance = value;
        }
    }

    /// <summary>
    /// Reuses the ReadWrite/InputValue pattern of the ShadeReceiver classes, but InputValue here is
    /// a bool. Its Hash, -504691492, still matches theirs, so that Hash alone does not identify the
    /// property type.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e0846bff-e4e6-fbe2-99fd-0d4d00580aa0")]
    [TypeInfoGuid("fbe2e4e6-fd99-4d0d-0058-0aa0382458de")]
    [Hash(1702648972)]
    public class ShiftDropToQBNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected bool _InputValue;

        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }

        [Hash(-504691492)]
        [EbxFieldMeta(24739, 84, null, false)]
        [FieldIndex(11)]
        public bool InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }

    /// <summary>
    /// Shares the single lost_distance property with shiftdefensiveline; changing one class's field
    /// does not affect the other.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("2f2e384b-06f1-74dd-aab5-d18c9e1fdad4")]
    [TypeInfoGuid("74dd06f1-b5aa-8cd1-9e1f-dad4839541f4")]
    [Hash(1538142937)]
    public class shiftlinebackers : AttribsysDataAsset
    {
        protected float _lost_distance;

        [Hash(2122210318)]
        [EbxFieldMeta(24883, 32, null, false)]
        [FieldIndex(1)]
        public float lost_distance
        {
            get => _lost_distance;
            set => _lost_distance = value;
        }
    }

    /// <summary>
    /// Empty EntityData subclass, like ShotChunkStopEntityData below.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("b5d49030-51ee-0f0a-f819-dea93522c5ea")]
    [TypeInfoGuid("0f0a51ee-19f8-a9de-3522-c5ea21241633")]
    [Hash(347749397)]
    public class ShotChunkPauseEntityData : EntityData
    {
    }

    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("f9c8aaad-2c41-5862-c726-2c8acbd7acea")]
    [TypeInfoGuid("58622c41-26c7-8a2c-cbd7-acea3dd81cb6")]
    [Hash(-589347581)]
    public class ShotChunkStopEntityData : EntityData
    {
    }

    /// <summary>
    /// BlitzChance and KeepTrying are independent fields. The setter accepts any float for
    /// BlitzChance, so values outside any expected range are stored without complaint.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("1e42524b-540d-80bb-5682-8c5d6d038c24")]
    [TypeInfoGuid("80bb540d-8256-5d8c-6d03-8c24a29fc8ba")]
    [Hash(1841678622)]
    public class ShouldBlitzNodeData : FootballAttributeNodeData
    {
        protected float _BlitzChance;
        protected bool _KeepTrying;

        [Hash(2047603112)]
        [EbxFieldMeta(24883, 80, null, false)]
        [FieldIndex(10)]
        public float BlitzChance
        {
            get => _BlitzChance;
            set => _BlitzChance = value;
        }

        [Hash(2035807851)]
        [EbxFieldMeta(24739, 84, null, false)]
        [FieldIndex(11)]
        public bool KeepTrying
        {
            get => _KeepTrying;
            set => _KeepTrying = value;
        }
    }

    /// <summary>
    /// Nothing here keeps MinClamp at or below MaxClamp, and Scale is not checked. The FieldIndex
    /// order is Scale (10), MinClamp (11), MaxClamp (12), unlike the declaration order.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("91a8df51-1b83-4396-f092-77eb9908d94f")]
    [TypeInfoGuid("43961b83-92f0-eb77-9908-d94f869b9e09")]
    [Hash(-379126254)]
    public class ShouldBlockNReleaseRushNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// All three default to zero, so an unconfigured instance has MinClamp equal to MaxClamp
        /// and Scale of 0f.
        /// </summary>
        protected int _MaxClamp;
        protected float _Scale;
        protected int _MinClamp;

        [Hash(-256490780)]
        [EbxFieldMeta(24819, 80, null, false)]
        [FieldIndex(12)]
        public int MaxClamp
        {
            get => _MaxClamp;
            set => _MaxClamp = value;
        }

        [Hash(150542872)]
        [EbxFieldMeta(24883, 84, null, false)]
        [FieldIndex(10)]
        public float Scale
        {
            get => _Scale;
            set => _Scale = value;
        }

        [Hash(240794437)]
        [EbxFieldMeta(24819, 88, null, false)]
        [FieldIndex(11)]
        public int MinClamp
        {
            get => _MinClamp;
            set => _MinClamp = value;
        }
    }

    /// <summary>
    /// Four blackboard ids with FieldIndex 13, 10, 11 and 12 in declaration order. RecLookAheadTime
    /// comes first in the class but has the highest index.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("db15850b-7586-dd2d-a9bc-140bae828f98")]
    [TypeInfoGuid("dd2d7586-bca9-0b14-ae82-8f98d61596f8")]
    [Hash(-1651162002)]
    public class ShouldBreakOnCutNodeData : FootballAttributeNodeData
    {
        protected BlackboardFloatId _RecLookAheadTime;
        protected BlackboardPlayerId _Receiver;
        protected BlackboardManCoverageTechniqueId _InitTechnique;
        protected BlackboardResultOutcomeId _CutResult;

        [Hash(1087681)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(13)]
        public BlackboardFloatId RecLookAheadTime
        {
            get => _RecLookAheadTime;
            set => _RecLookAheadTime = value;
        }

        /// <summary>
        /// Carries the same Hash as Receiver in ShouldTryPressNodeData.
        /// </summary>
        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 84, null, false)]
        [FieldIndex(10)]
        public BlackboardPlayerId Receiver
        {
            get => _Receiver;
            set => _Receiver = value;
        }

        [Hash(-1084251153)]
        [EbxFieldMeta(24709, 88, null, false)]
        [FieldIndex(11)]
        public BlackboardManCoverageTechniqueId InitTechnique
        {
            get => _InitTechnique;
            set => _InitTechnique = value;
        }

        [Hash(-2096085388)]
        [EbxFieldMeta(24709, 92, null, false)]
        [FieldIndex(12)]
        public BlackboardResultOutcomeId CutResult
        {
            get => _CutResult;
            set => _CutResult = value;
        }
    }

    /// <summary>
    /// Receiver matches ShouldBreakOnCutNodeData's Receiver in type and Hash. InitialTechnique is a
    /// differently named property with its own Hash, even though it has the same
    /// BlackboardManCoverageTechniqueId type as InitTechnique there.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("42d97e35-fa64-f9aa-e1b1-26c6c94d0e41")]
    [TypeInfoGuid("f9aafa64-b1e1-c626-c94d-0e417415879e")]
    [Hash(658971395)]
    public class ShouldTryPressNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _Receiver;
        protected BlackboardManCoverageTechniqueId _InitialTechnique;

        [Hash(-1372607298)]
        [EbxFieldMeta(24709, 80, null, false)]
        [FieldIndex(10)]
        public BlackboardPlayerId Receiver
        {
            get => _Receiver;
            set => _Receiver = value;
        }

        [Hash(-2074623520)]
        [EbxFieldMeta(24709, 84, null, false)]
        [FieldIndex(11)]
        public BlackboardManCoverageTechniqueId InitialTechnique
        {
            get => _InitialTechnique;
            set => _InitialTechnique = value;
        }
    }

    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("851b7ded-cbaa-5cbe-b3dd-9fd4b5f93fa3")]
    [TypeInfoGuid("5cbecbaa-ddb3-d49f-b5f9-3fa337f0fdd3")]
    [Hash(-159244534)]
    public class ShoutListenerEntityData : EntityData
    {
        /// <summary>
        /// Holds a CString tag. No emptiness or format check happens in this class.
        /// </summary>
        protected CString _Tag;

        [Hash(1209532319)]
        [EbxFieldMeta(8307, 32, null, false)]
        [FieldIndex(1)]
        public CString Tag
        {
            get => _Tag;
            set => _Tag = value;
        }
    }

    /// <summary>
    /// Holds an int and a float. min_offense_plays and min_run_yards accept any value, including
    /// negatives, since the setters only assign.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("9512d8e8-fbed-5696-1c40-3f415bc92091")]
    [TypeInfoGuid("5696fbed-401c-413f-5bc9-209185eccfed")]
    [Hash(-2049673895)]
    public class showblitz : AttribsysDataAsset
    {
        protected int _min_offense_plays;
        protected float _min_run_yards;

        [Hash(120805270)]
        [EbxFieldMeta(24819, 32, null, false)]
        [FieldIndex(1)]
        public int min_offense_plays
        {
            get => _min_offense_plays;
            set => _min_offense_plays = value;
        }

        [Hash(-1993893042)]
        [EbxFieldMeta(24883, 36, null, false)]
        [FieldIndex(2)]
        public float min_run_yards
        {
            get => _min_run_yards;
            set => _min_run_yards = value;
        }
    }

    /// <summary>
    /// The only class in this file with no base class and with value-based equality. Two instances
    /// with the same four property values compare equal and hash alike, which matters if they are
    /// stored in hash-based collections or compared for duplicates.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [Guid("edc0bad1-c5f8-b010-7b5f-a06385da9beb")]
    [TypeInfoGuid("b010c5f8-5f7b-63a0-85da-9beb6593878c")]
    [Hash(-1593569609)]
    public class SideActivitiesOptionsElement
    {
        /// <summary>
        /// The backing fields are protected, and Equals and GetHashCode read them through the
        /// properties, so a subclass changing the properties changes equality too.
        /// </summary>
        protected CString _SideActivityDataValue;
        protected SideActivityType _SideActivityType;
        /// <summary>
        /// A plain int. Two elements with the same id but a different data value or type are still
        /// unequal.
        /// </summary>
        protected int _SideActivityOptionId;
        protected SideActivityDataType _SideActivityDataType;

        [Hash(-365409939)]
        [EbxFieldMeta(8307, 0, null, false)]
        [FieldIndex(3)]
        public CString SideActivityDataValue
        {
            get => _SideActivityDataValue;
            set => _SideActivityDataValue = value;
        }

        [Hash(420919030)]
        [EbxFieldMeta(24709, 8, null, false)]
        [FieldIndex(0)]
        public SideActivityType SideActivityType
        {
            get => _SideActivityType;
            set => _SideActivityType = value;
        }

        [Hash(1461476482)]
        [EbxFieldMeta(24819, 12, null, false)]
        [FieldIndex(1)]
        public int SideActivityOptionId
        {
            get => _SideActivityOptionId;
            set => _SideActivityOptionId = value;
        }

        [Hash(-1907179373)]
        [EbxFieldMeta(24709, 16, null, false)]
        [FieldIndex(2)]
        public SideActivityDataType SideActivityDataType
        {
            get => _SideActivityDataType;
            set => _SideActivityDataType = value;
        }

        /// <summary>
        /// Returns true only when obj is a SideActivitiesOptionsElement and all four properties
        /// match. Because the properties are mutable, changing any of them after the element is
        /// used as a hash key changes its equality and hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test already yields false for null. An instance of a subclass passes this
            // test and is compared on the same four properties.
            if (obj == null || !(obj is SideActivitiesOptionsElement))
            {
                return false;
            }

            SideActivitiesOptionsElement o = (SideActivitiesOptionsElement)obj;
            // CString is compared with its == operator, and the two enums and the int are compared
            // by value. Every comparison must hold for the method to return true.
            return SideActivityDataValue == o.SideActivityDataValue &&
                SideActivityType == o.SideActivityType &&
                SideActivityOptionId == o.SideActivityOptionId &&
                SideActivityDataType == o.SideActivityDataType;
        }

        /// <summary>
        /// Combines the four fields that Equals compares, so equal elements hash equally. The seed
        /// is the FNV-1 32-bit offset basis and 16777619 is the FNV prime, and each field is mixed
        /// in as (hash * 16777619) ^ field. The unchecked block lets the first product wrap instead
        /// of overflowing. Keep the field order and set in step with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies before the XOR, so the result depends on field order. For
            // example, swapping the SideActivityType and SideActivityDataType values between two
            // otherwise equal elements changes the hash.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                SideActivityDataValue.GetHashCode()) * FNV1Hash.Prime ^
                SideActivityType.GetHashCode()) * FNV1Hash.Prime ^
                SideActivityOptionId.GetHashCode()) * FNV1Hash.Prime ^
                SideActivityDataType.GetHashCode();
        }
    }
}
