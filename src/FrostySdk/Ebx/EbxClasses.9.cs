/*
 * Defines data-only classes whose sole behaviour is storing values. Each property reads and writes
 * its own protected backing field with no checks, and the attributes on classes and properties
 * carry GUIDs, hashes, field indices and EbxFieldMeta numbers that nothing in these classes reads.
 * Most classes extend a base type and add a few scalar, enum-like, Guid, CString, PointerRef or
 * list fields. Links to other objects are held as PointerRef values, and the target class is named
 * only by a typeof in the attribute. The classes share no state and need no call order, and
 * SideActivitiesOptionsElement alone defines its own equality.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk;
    using FrostySdk.Attributes;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// ShotTimelineKeyframe uses each FieldIndex from 0 to 7 exactly once, in an order unrelated to
    /// declaration. The properties are declared in rising order of the second EbxFieldMeta value,
    /// from 24 up to 72. Reordering properties in source changes neither number, so a new field
    /// needs both values chosen to fit these sequences.
    /// </summary>
    [TypeInfoGuid("f5ca9404-e1e0-421f-9e85-4447ca77b811"), EbxClassMeta(0x31, 8, 56, "GameplayTimeline"), Guid("6d4a4b88-9404-f5ca-e0e1-1f429e854447")]
    public class ShotTimelineKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// Both PointerRef fields here carry 49 as their first EbxFieldMeta value. Only
        /// ShotTimelineRef names a target type (TimelineReference) in the attribute, while
        /// CameraBlendIn passes null there.
        /// </summary>
        protected PointerRef _CameraBlendIn;
        [EbxFieldMeta(49, 24, null, false, 0), Hash(-251717765), FieldIndex(7)]
        public PointerRef CameraBlendIn
        {
            get => this._CameraBlendIn;
            set => this._CameraBlendIn = value;
        }

        protected PointerRef _ShotTimelineRef;
        [EbxFieldMeta(49, 32, typeof(TimelineReference), false, 0), FieldIndex(4), Hash(1695348926)]
        public PointerRef ShotTimelineRef
        {
            get => this._ShotTimelineRef;
            set => this._ShotTimelineRef = value;
        }

        /// <summary>
        /// TimelineEntityGuid is the only Guid field in these classes and the only one carrying
        /// 24915 as its first EbxFieldMeta value.
        /// </summary>
        protected Guid _TimelineEntityGuid;
        [EbxFieldMeta(24915, 40, null, false, 0), Hash(1172309402), FieldIndex(5)]
        public Guid TimelineEntityGuid
        {
            get => this._TimelineEntityGuid;
            set => this._TimelineEntityGuid = value;
        }

        /// <summary>
        /// C# allows a property to share its type's name, so CameraCutBehavior names both the type
        /// and this property; in a type position the name still resolves to the type.
        /// </summary>
        protected CameraCutBehavior _CameraCutBehavior;
        [EbxFieldMeta(24709, 56, null, false, 0), Hash(-1611998057), FieldIndex(6)]
        public CameraCutBehavior CameraCutBehavior
        {
            get => this._CameraCutBehavior;
            set => this._CameraCutBehavior = value;
        }

        /// <summary>
        /// Every float field in these classes carries 24883 as its first EbxFieldMeta value. The
        /// four floats here sit at consecutive second values 60, 64, 68 and 72, rising by 4 each
        /// step.
        /// </summary>
        protected float _Time;
        [EbxFieldMeta(24883, 60, null, false, 0), Hash(-1963403704), FieldIndex(0)]
        public float Time
        {
            get => this._Time;
            set => this._Time = value;
        }

        /// <summary>
        /// PlaybackRate is stored as given, so zero or negative rates are not rejected here.
        /// </summary>
        protected float _PlaybackRate;
        [EbxFieldMeta(24883, 64, null, false, 0), Hash(-1740687435), FieldIndex(3)]
        public float PlaybackRate
        {
            get => this._PlaybackRate;
            set => this._PlaybackRate = value;
        }

        protected float _ShotTimelineStartTime;
        [EbxFieldMeta(24883, 68, null, false, 0), Hash(-27382902), FieldIndex(1)]
        public float ShotTimelineStartTime
        {
            get => this._ShotTimelineStartTime;
            set => this._ShotTimelineStartTime = value;
        }

        /// <summary>
        /// Length and ShotTimelineStartTime are independent values, and nothing here checks them
        /// against Time or against each other.
        /// </summary>
        protected float _Length;
        [EbxFieldMeta(24883, 72, null, false, 0), Hash(1611507616), FieldIndex(2)]
        public float Length
        {
            get => this._Length;
            set => this._Length = value;
        }
    }

    /// <summary>
    /// ShotDirectorTrackData numbers its own fields 10 through 15, each used once. Its three
    /// leading backing fields belong to CameraBlendOut, LocalPlayerId and VariableShotLengthMode,
    /// whose properties come after the lists.
    /// </summary>
    [TypeInfoGuid("ab7c25f4-5207-30cd-a975-2ae300521fc3"), EbxClassMeta(0x31, 8, 0x40, "GameplayTimeline"), Guid("3c6a771d-25f4-ab7c-0752-cd30a9752ae3")]
    public class ShotDirectorTrackData : TimelineTrackData
    {
        protected PointerRef _CameraBlendOut;
        protected LocalPlayerId _LocalPlayerId;
        protected bool _VariableShotLengthMode;

        /// <summary>
        /// The three lists start empty rather than null, so callers can add to them without a
        /// check. A setter stores whatever it is given, null included, and replaces that initial
        /// list. Each list attribute has true as its fourth value and names the element class
        /// through typeof, even though the items are held as PointerRef. The last value, 49,
        /// matches the first value carried by single PointerRef fields.
        /// </summary>
        protected List<PointerRef> _Children = new List<PointerRef>();
        [EbxFieldMeta(68, 72, typeof(TimelineTrackData), true, 49), Hash(570807597), FieldIndex(14)]
        public List<PointerRef> Children
        {
            get => this._Children;
            set => this._Children = value;
        }

        protected List<PointerRef> _Keyframes = new List<PointerRef>();
        [EbxFieldMeta(68, 80, typeof(ShotTimelineKeyframe), true, 49), FieldIndex(12), Hash(-1564503592)]
        public List<PointerRef> Keyframes
        {
            get => this._Keyframes;
            set => this._Keyframes = value;
        }

        protected List<PointerRef> _ReferencedTimelines = new List<PointerRef>();
        [EbxFieldMeta(68, 88, typeof(TimelineReference), true, 49), Hash(658556665), FieldIndex(13)]
        public List<PointerRef> ReferencedTimelines
        {
            get => this._ReferencedTimelines;
            set => this._ReferencedTimelines = value;
        }

        /// <summary>
        /// CameraBlendOut has second value 64, which is below the lists' 72, 80 and 88 even though
        /// it is declared after them.
        /// </summary>
        [EbxFieldMeta(49, 64, null, false, 0), FieldIndex(15), Hash(611300662)]
        public PointerRef CameraBlendOut
        {
            get => this._CameraBlendOut;
            set => this._CameraBlendOut = value;
        }

        /// <summary>
        /// LocalPlayerId carries 24709, the first value shared by the enum-like and blackboard-id
        /// fields in these classes.
        /// </summary>
        [Hash(1869848348), EbxFieldMeta(24709, 96, null, false, 0), FieldIndex(10)]
        public LocalPlayerId LocalPlayerId
        {
            get => this._LocalPlayerId;
            set => this._LocalPlayerId = value;
        }

        /// <summary>
        /// Every bool field in these classes carries 24739 as its first EbxFieldMeta value.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(24739, 100, null, false, 0), Hash(-1004869010)]
        public bool VariableShotLengthMode
        {
            get => this._VariableShotLengthMode;
            set => this._VariableShotLengthMode = value;
        }
    }

    /// <summary>
    /// Each FootballAttributeNodeData subclass in these classes numbers its own FieldIndex values
    /// from 10 and places its first field at second value 80.
    /// </summary>
    [TypeInfoGuid("35683e77-8d40-9d29-d3d0-875f8706f54b"), EbxClassMeta(0x31, 8, 56, "FootballShared"), Guid("93540782-3e77-3568-408d-299dd3d0875f")]
    public class SidelineClampDistNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// ReadWrite and InputValue sit at second values 80 and 84, and their FieldIndex values 10
        /// and 11 follow the same order.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
        [EbxFieldMeta(24709, 80, null, false, 0), FieldIndex(10), Hash(2065448924)]
        public BtReadWrite ReadWrite
        {
            get => this._ReadWrite;
            set => this._ReadWrite = value;
        }

        [Hash(-504691492), FieldIndex(11), EbxFieldMeta(24883, 84, null, false, 0)]
        public float InputValue
        {
            get => this._InputValue;
            set => this._InputValue = value;
        }
    }

    /// <summary>
    /// SidelineHubSpawnFilter holds its items directly as SidelinePlayerLikenessFilterConfigStruct
    /// values rather than PointerRef. Its last EbxFieldMeta value is 16418 instead of the 49 used
    /// by the PointerRef lists. The list starts empty, and its setter accepts null.
    /// </summary>
    [TypeInfoGuid("c85286d6-9009-317e-61cf-5095f1b89cb4"), EbxClassMeta(0x31, 8, 24, "FootballGameplayShared"), Guid("92295f85-86d6-c852-0990-7e3161cf5095")]
    public class SidelinePlayerLikenessFilterConfig : Asset
    {
        protected List<SidelinePlayerLikenessFilterConfigStruct> _SidelineHubSpawnFilter = new List<SidelinePlayerLikenessFilterConfigStruct>();
        [EbxFieldMeta(68, 32, typeof(SidelinePlayerLikenessFilterConfigStruct), true, 16418), FieldIndex(1), Hash(829088111)]
        public List<SidelinePlayerLikenessFilterConfigStruct> SidelineHubSpawnFilter
        {
            get => this._SidelineHubSpawnFilter;
            set => this._SidelineHubSpawnFilter = value;
        }
    }

    [TypeInfoGuid("80bb540d-8256-5d8c-6d03-8c24a29fc8ba"), EbxClassMeta(0x31, 8, 56, "FootballShared"), Guid("1e42524b-540d-80bb-5682-8c5d6d038c24")]
    public class ShouldBlitzNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// BlitzChance is stored as given, and nothing here clamps it to a range.
        /// </summary>
        protected float _BlitzChance;
        [EbxFieldMeta(24883, 80, null, false, 0), Hash(2047603112), FieldIndex(10)]
        public float BlitzChance
        {
            get => this._BlitzChance;
            set => this._BlitzChance = value;
        }

        /// <summary>
        /// KeepTrying is a plain flag at second value 84, right after BlitzChance.
        /// </summary>
        protected bool _KeepTrying;
        [FieldIndex(11), Hash(2035807851), EbxFieldMeta(24739, 84, null, false, 0)]
        public bool KeepTrying
        {
            get => this._KeepTrying;
            set => this._KeepTrying = value;
        }
    }

    /// <summary>
    /// ShouldBlockNReleaseRushNodeData declares MaxClamp first, but by FieldIndex the order is
    /// Scale (10), MinClamp (11) and MaxClamp (12).
    /// </summary>
    [TypeInfoGuid("43961b83-92f0-eb77-9908-d94f869b9e09"), EbxClassMeta(0x31, 8, 0x40, "FootballShared"), Guid("91a8df51-1b83-4396-f092-77eb9908d94f")]
    public class ShouldBlockNReleaseRushNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// MinClamp and MaxClamp are independent ints, and nothing here keeps MinClamp at or below
        /// MaxClamp.
        /// </summary>
        protected int _MaxClamp;
        [Hash(-256490780), EbxFieldMeta(24819, 80, null, false, 0), FieldIndex(12)]
        public int MaxClamp
        {
            get => this._MaxClamp;
            set => this._MaxClamp = value;
        }

        protected float _Scale;
        [EbxFieldMeta(24883, 84, null, false, 0), FieldIndex(10), Hash(150542872)]
        public float Scale
        {
            get => this._Scale;
            set => this._Scale = value;
        }

        protected int _MinClamp;
        [EbxFieldMeta(24819, 88, null, false, 0), FieldIndex(11), Hash(240794437)]
        public int MinClamp
        {
            get => this._MinClamp;
            set => this._MinClamp = value;
        }
    }

    [TypeInfoGuid("dd2d7586-bca9-0b14-ae82-8f98d61596f8"), EbxClassMeta(0x31, 8, 0x40, "FootballShared"), Guid("db15850b-7586-dd2d-a9bc-140bae828f98")]
    public class ShouldBreakOnCutNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// The four blackboard-id fields sit at second values 80, 84, 88 and 92. RecLookAheadTime
        /// is declared first yet carries the highest FieldIndex, 13.
        /// </summary>
        protected BlackboardFloatId _RecLookAheadTime;
        [Hash(1087681), EbxFieldMeta(24709, 80, null, false, 0), FieldIndex(13)]
        public BlackboardFloatId RecLookAheadTime
        {
            get => this._RecLookAheadTime;
            set => this._RecLookAheadTime = value;
        }

        /// <summary>
        /// Receiver carries Hash(-1372607298), the same value as Receiver in
        /// ShouldTryPressNodeData. A Hash value is therefore shared between same-named fields of
        /// different classes rather than being unique per class.
        /// </summary>
        protected BlackboardPlayerId _Receiver;
        [EbxFieldMeta(24709, 84, null, false, 0), Hash(-1372607298), FieldIndex(10)]
        public BlackboardPlayerId Receiver
        {
            get => this._Receiver;
            set => this._Receiver = value;
        }

        protected BlackboardManCoverageTechniqueId _InitTechnique;
        [EbxFieldMeta(24709, 88, null, false, 0), FieldIndex(11), Hash(-1084251153)]
        public BlackboardManCoverageTechniqueId InitTechnique
        {
            get => this._InitTechnique;
            set => this._InitTechnique = value;
        }

        protected BlackboardResultOutcomeId _CutResult;
        [EbxFieldMeta(24709, 92, null, false, 0), FieldIndex(12), Hash(-2096085388)]
        public BlackboardResultOutcomeId CutResult
        {
            get => this._CutResult;
            set => this._CutResult = value;
        }
    }

    [TypeInfoGuid("f9aafa64-b1e1-c626-c94d-0e417415879e"), EbxClassMeta(0x31, 8, 56, "FootballShared"), Guid("42d97e35-fa64-f9aa-e1b1-26c6c94d0e41")]
    public class ShouldTryPressNodeData : FootballAttributeNodeData
    {
        protected BlackboardPlayerId _Receiver;
        [Hash(-1372607298), EbxFieldMeta(24709, 80, null, false, 0), FieldIndex(10)]
        public BlackboardPlayerId Receiver
        {
            get => this._Receiver;
            set => this._Receiver = value;
        }

        /// <summary>
        /// InitialTechnique has the same type as InitTechnique in ShouldBreakOnCutNodeData but a
        /// different Hash value, in line with the names differing.
        /// </summary>
        protected BlackboardManCoverageTechniqueId _InitialTechnique;
        [Hash(-2074623520), FieldIndex(11), EbxFieldMeta(24709, 84, null, false, 0)]
        public BlackboardManCoverageTechniqueId InitialTechnique
        {
            get => this._InitialTechnique;
            set => this._InitialTechnique = value;
        }
    }

    /// <summary>
    /// Tag starts as a new CString, so reading it before any set does not give null.
    /// </summary>
    [TypeInfoGuid("5cbecbaa-ddb3-d49f-b5f9-3fa337f0fdd3"), EbxClassMeta(0x31, 8, 24, "FootballShared"), Guid("851b7ded-cbaa-5cbe-b3dd-9fd4b5f93fa3")]
    public class ShoutListenerEntityData : EntityData
    {
        protected CString _Tag = new CString();
        [EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(1), Hash(1209532319)]
        public CString Tag
        {
            get => this._Tag;
            set => this._Tag = value;
        }
    }

    /// <summary>
    /// SideActivitiesOptionsElement has no base class, and its EbxClassMeta first value is 34 where
    /// the other classes use 0x31. Its FieldIndex values start at 0.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "ScenarioClientShared"), TypeInfoGuid("b010c5f8-5f7b-63a0-85da-9beb6593878c"), Guid("edc0bad1-c5f8-b010-7b5f-a06385da9beb")]
    public class SideActivitiesOptionsElement
    {
        protected SideActivityType _SideActivityType;
        [EbxFieldMeta(24709, 8, null, false, 0), FieldIndex(0), Hash(420919030)]
        public SideActivityType SideActivityType
        {
            get => this._SideActivityType;
            set => this._SideActivityType = value;
        }

        /// <summary>
        /// SideActivityOptionId is stored as given. Equality and hashing compare it by exact
        /// integer value.
        /// </summary>
        protected int _SideActivityOptionId;
        [EbxFieldMeta(24819, 12, null, false, 0), Hash(1461476482), FieldIndex(1)]
        public int SideActivityOptionId
        {
            get => this._SideActivityOptionId;
            set => this._SideActivityOptionId = value;
        }

        /// <summary>
        /// SideActivityDataValue has second value 0 and FieldIndex 3, so it comes first by the
        /// second value yet last by index. It is the only field of the four given an initializer.
        /// </summary>
        protected CString _SideActivityDataValue = new CString();
        [EbxFieldMeta(8307, 0, null, false, 0), FieldIndex(3), Hash(-365409939)]
        public CString SideActivityDataValue
        {
            get => this._SideActivityDataValue;
            set => this._SideActivityDataValue = value;
        }

        protected SideActivityDataType _SideActivityDataType;
        [EbxFieldMeta(24709, 16, null, false, 0), Hash(-1907179373), FieldIndex(2)]
        public SideActivityDataType SideActivityDataType
        {
            get => this._SideActivityDataType;
            set => this._SideActivityDataType = value;
        }

        /// <summary>
        /// Any object that passes the is test is accepted, including an instance of a derived
        /// class, and only these four fields are then compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null) || !(obj is SideActivitiesOptionsElement))
            {
                return false;
            }
            SideActivitiesOptionsElement element = (SideActivitiesOptionsElement) obj;
            // Equals compares the data value as text through CString's == operator rather than by
            // CString reference, so two separately built elements with the same text, type,
            // option id and data type count as equal. Any field added to the record must be added
            // both here and in GetHashCode, or equal elements could hash apart.
            return ((((this.SideActivityDataValue == element.SideActivityDataValue) && this.SideActivityType.Equals(element.SideActivityType)) && (this.SideActivityOptionId == element.SideActivityOptionId)) && this.SideActivityDataType.Equals(element.SideActivityDataType));
        }

        /// <summary>
        /// The four fields are folded in the same order Equals lists them. Starting from
        /// FNV1Hash.Init, each step multiplies the running value by FNV1Hash.Prime and XORs in that
        /// field's hash. The int multiplications wrap on overflow in C#'s default unchecked
        /// context. Because each step depends on the previous one, swapping the same values between
        /// fields generally changes the result. For example, if every field hash were 0, the result
        /// would be Init multiplied by Prime four times, wrapped to 32 bits.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // GetHashCode is called on SideActivityDataValue directly, so the property must be
            // non-null when hashing. The field initializer meets this until a caller assigns null.
            hash = (hash * FNV1Hash.Prime) ^ this.SideActivityDataValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SideActivityType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SideActivityOptionId.GetHashCode();
            return ((hash * FNV1Hash.Prime) ^ this.SideActivityDataType.GetHashCode());
        }
    }

    /// <summary>
    /// showblitz, like sideline below, extends AttribsysDataAsset, numbers its fields from 1 and
    /// places the first one at second value 32.
    /// </summary>
    [EbxClassMeta(0x31, 8, 24, "FootballAttribsysShared"), TypeInfoGuid("5696fbed-401c-413f-5bc9-209185eccfed"), Guid("9512d8e8-fbed-5696-1c40-3f415bc92091")]
    public class showblitz : AttribsysDataAsset
    {
        protected int _min_offense_plays;
        [FieldIndex(1), Hash(120805270), EbxFieldMeta(24819, 32, null, false, 0)]
        public int min_offense_plays
        {
            get => this._min_offense_plays;
            set => this._min_offense_plays = value;
        }

        /// <summary>
        /// min_run_yards is a float and min_offense_plays an int, and nothing here requires either
        /// to be non-negative.
        /// </summary>
        protected float _min_run_yards;
        [EbxFieldMeta(24883, 36, null, false, 0), Hash(-1993893042), FieldIndex(2)]
        public float min_run_yards
        {
            get => this._min_run_yards;
            set => this._min_run_yards = value;
        }
    }

    /// <summary>
    /// sideline holds fifteen settings whose FieldIndex values run from 1 to 15, each used once, in
    /// an order unrelated to declaration. Declaration follows the second EbxFieldMeta value, which
    /// rises by 4 across the eleven int fields (32 to 72) and by 1 across the four bool fields (76
    /// to 79).
    /// </summary>
    [TypeInfoGuid("797b7139-1aa0-c3d9-5c6a-de5e8f9c6d35"), EbxClassMeta(0x31, 8, 0x40, "FootballAttribsysShared"), Guid("936949ce-7139-797b-a01a-d9c35c6ade5e")]
    public class sideline : AttribsysDataAsset
    {
        /// <summary>
        /// Nothing here relates the limits to each other. For example, MaxPrimarySidelineEntities
        /// is not checked against MaxSidelineEntities, and negative values are stored as given.
        /// </summary>
        protected int _MaxSidelineEntities;
        [Hash(-1411732550), FieldIndex(1), EbxFieldMeta(24819, 32, null, false, 0)]
        public int MaxSidelineEntities
        {
            get => this._MaxSidelineEntities;
            set => this._MaxSidelineEntities = value;
        }

        protected int _MaxNonPlayerUpgradableSetPriority;
        [Hash(-1503997020), EbxFieldMeta(24819, 36, null, false, 0), FieldIndex(13)]
        public int MaxNonPlayerUpgradableSetPriority
        {
            get => this._MaxNonPlayerUpgradableSetPriority;
            set => this._MaxNonPlayerUpgradableSetPriority = value;
        }

        protected int _MaxPrimarySidelineEntities;
        [EbxFieldMeta(24819, 40, null, false, 0), Hash(1795888073), FieldIndex(2)]
        public int MaxPrimarySidelineEntities
        {
            get => this._MaxPrimarySidelineEntities;
            set => this._MaxPrimarySidelineEntities = value;
        }

        protected int _MaxPlayerInstancesPerType;
        [FieldIndex(7), EbxFieldMeta(24819, 44, null, false, 0), Hash(1630786362)]
        public int MaxPlayerInstancesPerType
        {
            get => this._MaxPlayerInstancesPerType;
            set => this._MaxPlayerInstancesPerType = value;
        }

        protected int _MaxNonPlayerUpgradableEntities;
        [EbxFieldMeta(24819, 48, null, false, 0), FieldIndex(8), Hash(-795349155)]
        public int MaxNonPlayerUpgradableEntities
        {
            get => this._MaxNonPlayerUpgradableEntities;
            set => this._MaxNonPlayerUpgradableEntities = value;
        }

        protected int _MaxSidelineAuditions;
        [FieldIndex(14), EbxFieldMeta(24819, 52, null, false, 0), Hash(-1287680042)]
        public int MaxSidelineAuditions
        {
            get => this._MaxSidelineAuditions;
            set => this._MaxSidelineAuditions = value;
        }

        protected int _MaxAlwaysUniqueSidelineEntities;
        [EbxFieldMeta(24819, 56, null, false, 0), FieldIndex(3), Hash(-1680609500)]
        public int MaxAlwaysUniqueSidelineEntities
        {
            get => this._MaxAlwaysUniqueSidelineEntities;
            set => this._MaxAlwaysUniqueSidelineEntities = value;
        }

        /// <summary>
        /// MaxCrowdCharacters is FieldIndex 5 but sits between the FieldIndex 3 and 4 fields by
        /// second value, another case where the two numberings disagree.
        /// </summary>
        protected int _MaxCrowdCharacters;
        [FieldIndex(5), Hash(-1148189531), EbxFieldMeta(24819, 60, null, false, 0)]
        public int MaxCrowdCharacters
        {
            get => this._MaxCrowdCharacters;
            set => this._MaxCrowdCharacters = value;
        }

        protected int _MaxAlwaysPrimarySidelineEntities;
        [Hash(1541863856), FieldIndex(4), EbxFieldMeta(24819, 64, null, false, 0)]
        public int MaxAlwaysPrimarySidelineEntities
        {
            get => this._MaxAlwaysPrimarySidelineEntities;
            set => this._MaxAlwaysPrimarySidelineEntities = value;
        }

        protected int _MaxPlayerEntitiesPerSideline;
        [Hash(-1176372751), EbxFieldMeta(24819, 68, null, false, 0), FieldIndex(6)]
        public int MaxPlayerEntitiesPerSideline
        {
            get => this._MaxPlayerEntitiesPerSideline;
            set => this._MaxPlayerEntitiesPerSideline = value;
        }

        protected int _MaxAnimStateStreams;
        [FieldIndex(9), EbxFieldMeta(24819, 72, null, false, 0), Hash(1017315536)]
        public int MaxAnimStateStreams
        {
            get => this._MaxAnimStateStreams;
            set => this._MaxAnimStateStreams = value;
        }

        /// <summary>
        /// The four bools are stored independently. EnableSidelineInteractionsMedia and
        /// EnableSidelineInteractionsTrainers keep their own values whatever
        /// EnableSidelineInteractions holds.
        /// </summary>
        protected bool _EnableSidelineInteractions;
        [FieldIndex(10), Hash(-797551913), EbxFieldMeta(24739, 76, null, false, 0)]
        public bool EnableSidelineInteractions
        {
            get => this._EnableSidelineInteractions;
            set => this._EnableSidelineInteractions = value;
        }

        /// <summary>
        /// HasUpgradedFoundationFormations has FieldIndex 15, the highest in the class, yet sits at
        /// second value 77, between the other bools.
        /// </summary>
        protected bool _HasUpgradedFoundationFormations;
        [EbxFieldMeta(24739, 77, null, false, 0), FieldIndex(15), Hash(863877004)]
        public bool HasUpgradedFoundationFormations
        {
            get => this._HasUpgradedFoundationFormations;
            set => this._HasUpgradedFoundationFormations = value;
        }

        protected bool _EnableSidelineInteractionsMedia;
        [Hash(1342566634), FieldIndex(12), EbxFieldMeta(24739, 78, null, false, 0)]
        public bool EnableSidelineInteractionsMedia
        {
            get => this._EnableSidelineInteractionsMedia;
            set => this._EnableSidelineInteractionsMedia = value;
        }

        protected bool _EnableSidelineInteractionsTrainers;
        [EbxFieldMeta(24739, 79, null, false, 0), FieldIndex(11), Hash(-89293481)]
        public bool EnableSidelineInteractionsTrainers
        {
            get => this._EnableSidelineInteractionsTrainers;
            set => this._EnableSidelineInteractionsTrainers = value;
        }
    }
}
