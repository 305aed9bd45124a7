/*
 * Declares data classes whose properties each wrap a protected backing field, and each class
 * carries attributes with a module string, hashes, guids and per-property field metadata. Every
 * getter returns its backing field and every setter overwrites it. No accessor validates, converts
 * or raises events, so any value is stored as given, including null for a list or a value out of
 * range. Where a field points at another object, the metadata pairs the PointerRef or PointerRef
 * list with a class through typeof; for example, SendNodeData.Entries is paired with SendEntry.
 * The classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The five Select...EntityData classes starting here have the same base class and identical
    /// EbxClassMeta arguments, and differ only in their hash and guid attributes. They declare no
    /// members, so all of their fields and behavior come from SelectPropertyEntityData.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "Entity")]
    [TypeInfoGuid("2526b1f1-4e61-1e6f-6420-ac7cb8c6cbd8")]
    [Hash(-1022598770)]
    [Guid("2ca3f271-b1f1-2526-614e-6f1e6420ac7c")]
    public class SelectStringEntityData : SelectPropertyEntityData
    {
    }

    [EbxClassMeta(48, 8, 32, "Entity")]
    [TypeInfoGuid("b84fb4ed-fd41-3daf-28ce-969f63061d5b")]
    [Hash(-1520535916)]
    [Guid("6ac15fda-b4ed-b84f-41fd-af3d28ce969f")]
    public class SelectTransformEntityData : SelectPropertyEntityData
    {
    }

    [EbxClassMeta(48, 8, 32, "Entity")]
    [TypeInfoGuid("3b72d206-dfd2-9dd6-f636-9d432ecfb39a")]
    [Hash(-906382451)]
    [Guid("e3540489-d206-3b72-d2df-d69df6369d43")]
    public class SelectVec2EntityData : SelectPropertyEntityData
    {
    }

    [EbxClassMeta(48, 8, 32, "Entity")]
    [TypeInfoGuid("f2504fd8-ad41-ed56-af6c-b93d3fad80ad")]
    [Hash(-1727552180)]
    [Guid("a8e2b136-4fd8-f250-41ad-56edaf6cb93d")]
    public class SelectVec3EntityData : SelectPropertyEntityData
    {
    }

    [EbxClassMeta(48, 8, 32, "Entity")]
    [TypeInfoGuid("a5157038-2993-d05a-f186-45ac063faf4f")]
    [Hash(317825562)]
    [Guid("2eafff2d-7038-a515-9329-5ad0f18645ac")]
    public class SelectVec4EntityData : SelectPropertyEntityData
    {
    }

    /// <summary>
    /// Like the Select...EntityData classes above, it adds no members, but it derives from
    /// SelectRimeLayoutEntityData and uses a different module string in EbxClassMeta.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "RimeShared")]
    [TypeInfoGuid("1fc7b428-73ab-8a42-4863-91b18f6be65f")]
    [Hash(-822635752)]
    [Guid("1949c507-b428-1fc7-ab73-428a486391b1")]
    public class SelectVerticalLayoutEntityData : SelectRimeLayoutEntityData
    {
    }

    [EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
    [TypeInfoGuid("134ae00a-d316-b48c-40ee-c777b5145136")]
    [Hash(-391641417)]
    [Guid("d1da3aa0-e00a-134a-16d3-8cb440eec777")]
    public class SelfIKFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// Neither field has an initializer, so each keeps the default PointerRef value until a
        /// setter or loader assigns it.
        /// </summary>
        protected PointerRef _QueuePtr;
        protected PointerRef _HoldQueuePtr;

        /// <summary>
        /// Both pointer properties are paired with PointerAsset through typeof, but nothing here
        /// checks that an assigned PointerRef actually refers to one.
        /// </summary>
        [Hash(-2055155266), FieldIndex(2), EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
        public PointerRef QueuePtr
        {
            get
            {
                return _QueuePtr;
            }
            set
            {
                _QueuePtr = value;
            }
        }

        [Hash(1515333173), FieldIndex(3), EbxFieldMeta(49, 56, typeof(PointerAsset), false, 0)]
        public PointerRef HoldQueuePtr
        {
            get
            {
                return _HoldQueuePtr;
            }
            set
            {
                _HoldQueuePtr = value;
            }
        }
    }

    /// <summary>
    /// SelfIkTag mixes inline Vec3 values, single pointers, two ushort lists, two EffectorID values
    /// and two floats. In declaration order its FieldIndex runs from 6 to 18 and its second
    /// EbxFieldMeta argument runs from 64 to 164.
    /// </summary>
    [EbxClassMeta(48, 16, 128, "AnimationTORMETRO")]
    [TypeInfoGuid("5049259e-0db5-106c-bc14-54a88c1a4cd7")]
    [Hash(-2065569176)]
    [Guid("77b1b0f7-259e-5049-b50d-6c10bc1454a8")]
    public class SelfIkTag : MonitoredTag
    {
        /// <summary>
        /// Both Vec3 fields and both lists are created by initializers, so a new instance never
        /// starts with them null. The PointerRef, EffectorID and float fields start at their type
        /// defaults.
        /// </summary>
        protected Vec3 _RelTranslationMin = new Vec3();
        protected Vec3 _RelTranslationRange = new Vec3();
        protected PointerRef _RelativeJointTemplateID;
        protected PointerRef _MirroredRelativeJointTemplateID;
        protected PointerRef _MirrorJoints;
        protected PointerRef _BlendWeightGS;
        protected PointerRef _TranslationScale;
        /// <summary>
        /// The getters hand out these List instances themselves, so calling Add on a returned list
        /// changes this object. A setter replaces the list outright and will store null if given
        /// null.
        /// </summary>
        protected List<ushort> _QuantizedRelTranslationList = new List<ushort>();
        protected List<ushort> _QuantizedRelRotationList = new List<ushort>();
        protected EffectorID _IKJointEffectorID;
        protected EffectorID _MirroredIKJointEffectorID;
        protected float _BlendIn;
        protected float _BlendOut;

        /// <summary>
        /// The second EbxFieldMeta argument grows in declaration order, here 64, 80, 96, 104 and
        /// onward. Adding or moving a property therefore means choosing this argument and
        /// FieldIndex together with its neighbours rather than in isolation.
        /// </summary>
        [Hash(965423466), FieldIndex(6), EbxFieldMeta(32, 64, null, false, 0)]
        public Vec3 RelTranslationMin
        {
            get
            {
                return _RelTranslationMin;
            }
            set
            {
                _RelTranslationMin = value;
            }
        }

        [Hash(1408942475), FieldIndex(7), EbxFieldMeta(32, 80, null, false, 0)]
        public Vec3 RelTranslationRange
        {
            get
            {
                return _RelTranslationRange;
            }
            set
            {
                _RelTranslationRange = value;
            }
        }

        [Hash(773876988), FieldIndex(8), EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef RelativeJointTemplateID
        {
            get
            {
                return _RelativeJointTemplateID;
            }
            set
            {
                _RelativeJointTemplateID = value;
            }
        }

        [Hash(343979404), FieldIndex(9), EbxFieldMeta(49, 104, typeof(JointMapTemplateIDAsset), false, 0)]
        public PointerRef MirroredRelativeJointTemplateID
        {
            get
            {
                return _MirroredRelativeJointTemplateID;
            }
            set
            {
                _MirroredRelativeJointTemplateID = value;
            }
        }

        [Hash(1845093200), FieldIndex(10), EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
        public PointerRef MirrorJoints
        {
            get
            {
                return _MirrorJoints;
            }
            set
            {
                _MirrorJoints = value;
            }
        }

        [Hash(-1002882034), FieldIndex(11), EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        public PointerRef BlendWeightGS
        {
            get
            {
                return _BlendWeightGS;
            }
            set
            {
                _BlendWeightGS = value;
            }
        }

        [Hash(16777706), FieldIndex(12), EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
        public PointerRef TranslationScale
        {
            get
            {
                return _TranslationScale;
            }
            set
            {
                _TranslationScale = value;
            }
        }

        /// <summary>
        /// Both lists carry true as the fourth EbxFieldMeta argument. Every List property in this
        /// document does the same, while every single-value property carries false.
        /// </summary>
        [Hash(-1981870215), FieldIndex(13), EbxFieldMeta(68, 136, null, true, 16611)]
        public List<ushort> QuantizedRelTranslationList
        {
            get
            {
                return _QuantizedRelTranslationList;
            }
            set
            {
                _QuantizedRelTranslationList = value;
            }
        }

        [Hash(779414308), FieldIndex(14), EbxFieldMeta(68, 144, null, true, 16611)]
        public List<ushort> QuantizedRelRotationList
        {
            get
            {
                return _QuantizedRelRotationList;
            }
            set
            {
                _QuantizedRelRotationList = value;
            }
        }

        /// <summary>
        /// The plain and mirrored effector IDs are independent fields. Nothing keeps them
        /// consistent with each other or with the two joint template pointers above.
        /// </summary>
        [Hash(498073853), FieldIndex(15), EbxFieldMeta(16517, 152, null, false, 0)]
        public EffectorID IKJointEffectorID
        {
            get
            {
                return _IKJointEffectorID;
            }
            set
            {
                _IKJointEffectorID = value;
            }
        }

        [Hash(-771276694), FieldIndex(16), EbxFieldMeta(16517, 156, null, false, 0)]
        public EffectorID MirroredIKJointEffectorID
        {
            get
            {
                return _MirroredIKJointEffectorID;
            }
            set
            {
                _MirroredIKJointEffectorID = value;
            }
        }

        /// <summary>
        /// BlendIn and BlendOut accept any float, including negative values or NaN, because the
        /// setters store values without checks.
        /// </summary>
        [Hash(-1369101544), FieldIndex(17), EbxFieldMeta(16691, 160, null, false, 0)]
        public float BlendIn
        {
            get
            {
                return _BlendIn;
            }
            set
            {
                _BlendIn = value;
            }
        }

        [Hash(-1400327536), FieldIndex(18), EbxFieldMeta(16691, 164, null, false, 0)]
        public float BlendOut
        {
            get
            {
                return _BlendOut;
            }
            set
            {
                _BlendOut = value;
            }
        }
    }

    /// <summary>
    /// Declares three CString fields whose FieldIndex values differ from their declaration order.
    /// Sorting by FieldIndex gives from (0), to (1), mssg (2), while the declaration order is mssg,
    /// from, to.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
    [TypeInfoGuid("abcb16c5-d0eb-7a37-bfc3-cb78c9a4d417")]
    [Hash(1182984289)]
    [Guid("2ff7e605-16c5-abcb-ebd0-377abfc3cb78")]
    public class Send_Message_ReferenceEvent : TelemetryLogEvent
    {
        /// <summary>
        /// The CString fields have no initializer, so they hold the type's default until assigned.
        /// </summary>
        protected CString _mssg;
        protected CString _from;
        protected CString _to;

        [Hash(1944011126), FieldIndex(2), EbxFieldMeta(115, 24, null, false, 0)]
        public CString mssg
        {
            get
            {
                return _mssg;
            }
            set
            {
                _mssg = value;
            }
        }

        /// <summary>
        /// The lowercase names from and to are legal property names, because from is a keyword only
        /// inside query expressions. They must keep these exact names to match the rest of the code
        /// that uses them.
        /// </summary>
        [Hash(1766242233), FieldIndex(0), EbxFieldMeta(115, 32, null, false, 0)]
        public CString from
        {
            get
            {
                return _from;
            }
            set
            {
                _from = value;
            }
        }

        [Hash(-1566631326), FieldIndex(1), EbxFieldMeta(115, 40, null, false, 0)]
        public CString to
        {
            get
            {
                return _to;
            }
            set
            {
                _to = value;
            }
        }
    }

    /// <summary>
    /// Holds a single Realm value with FieldIndex 1. The setter stores any value of that type
    /// without checking it.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [TypeInfoGuid("c032a6b3-a886-2ad6-8213-3b1f828d7321")]
    [Hash(430569581)]
    [Guid("917496d2-a6b3-c032-86a8-d62a82133b1f")]
    public class SendActionEntityData : EntityData
    {
        protected Realm _Realm;

        [Hash(1006414986), FieldIndex(1), EbxFieldMeta(16517, 32, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }

    [EbxClassMeta(48, 8, 24, "AudioLegacy")]
    [TypeInfoGuid("68cfcacb-452d-4749-48e1-42c91e8258b0")]
    [Hash(645674015)]
    [Guid("610c1ca7-cacb-68cf-2d45-494748e142c9")]
    public class SendEntry : AudioGraphNodePortGroup
    {
        /// <summary>
        /// _In is created by its initializer, but _Target is not, so a new SendEntry has a port
        /// object and a default PointerRef.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected PointerRef _Target;

        /// <summary>
        /// The properties are listed Target then In, but FieldIndex numbers them In 0 and Target 1,
        /// while the second EbxFieldMeta argument puts Target at 24 before In at 32. These three
        /// orderings are independent of each other.
        /// </summary>
        [Hash(-1387760025), FieldIndex(1), EbxFieldMeta(49, 24, typeof(AudioGraphParameter), false, 0)]
        public PointerRef Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }

        [Hash(-936973949), FieldIndex(0), EbxFieldMeta(32, 32, null, false, 0)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMeta(48, 8, 16, "AudioLegacy")]
    [TypeInfoGuid("5806402f-93e1-f86c-5f74-b4662e8ad0a3")]
    [Hash(976944214)]
    [Guid("c43d30e0-402f-5806-e193-6cf85f74b466")]
    public class SendNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Entries starts as an empty list. Each element is a PointerRef that the metadata pairs
        /// with SendEntry, but adding a PointerRef to any other kind of object is not rejected
        /// here.
        /// </summary>
        protected List<PointerRef> _Entries = new List<PointerRef>();

        [Hash(378093109), FieldIndex(0), EbxFieldMeta(68, 24, typeof(SendEntry), true, 48)]
        public List<PointerRef> Entries
        {
            get
            {
                return _Entries;
            }
            set
            {
                _Entries = value;
            }
        }
    }

    /// <summary>
    /// Holds six int fields and one float. Their FieldIndex order is TOD (1), DynamicTOD (2),
    /// DynamicTODHr (3), DynamicTODMin (4), Season (5), Weather (6) and WeatherType (7). This
    /// differs from the declaration order, which follows the second EbxFieldMeta argument from 32
    /// to 56 in steps of four.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "TORMETROGameModesShared")]
    [TypeInfoGuid("ea25254c-6176-9b16-e799-25ee6429d80e")]
    [Hash(1033477469)]
    [Guid("45c92c49-254c-ea25-7661-169be79925ee")]
    public class sendTODUpdate : MessageCenter_MessageBase
    {
        /// <summary>
        /// All fields default to 0. No rule ties DynamicTOD, DynamicTODHr and DynamicTODMin to each
        /// other, and none ties Weather to WeatherType, so the setters accept inconsistent
        /// combinations.
        /// </summary>
        protected int _WeatherType;
        protected int _TOD;
        protected int _Weather;
        protected int _DynamicTODMin;
        protected float _DynamicTOD;
        protected int _DynamicTODHr;
        protected int _Season;

        [Hash(2087335717), FieldIndex(7), EbxFieldMeta(16627, 32, null, false, 0)]
        public int WeatherType
        {
            get
            {
                return _WeatherType;
            }
            set
            {
                _WeatherType = value;
            }
        }

        [Hash(359036632), FieldIndex(1), EbxFieldMeta(16627, 36, null, false, 0)]
        public int TOD
        {
            get
            {
                return _TOD;
            }
            set
            {
                _TOD = value;
            }
        }

        [Hash(77397096), FieldIndex(6), EbxFieldMeta(16627, 40, null, false, 0)]
        public int Weather
        {
            get
            {
                return _Weather;
            }
            set
            {
                _Weather = value;
            }
        }

        [Hash(-1375154741), FieldIndex(4), EbxFieldMeta(16627, 44, null, false, 0)]
        public int DynamicTODMin
        {
            get
            {
                return _DynamicTODMin;
            }
            set
            {
                _DynamicTODMin = value;
            }
        }

        /// <summary>
        /// DynamicTOD is the only float in this class. Its first EbxFieldMeta argument matches the
        /// one used by the other float properties in this document, while the int properties here
        /// share a different value.
        /// </summary>
        [Hash(604072647), FieldIndex(2), EbxFieldMeta(16691, 48, null, false, 0)]
        public float DynamicTOD
        {
            get
            {
                return _DynamicTOD;
            }
            set
            {
                _DynamicTOD = value;
            }
        }

        [Hash(249570038), FieldIndex(3), EbxFieldMeta(16627, 52, null, false, 0)]
        public int DynamicTODHr
        {
            get
            {
                return _DynamicTODHr;
            }
            set
            {
                _DynamicTODHr = value;
            }
        }

        [Hash(-1271046985), FieldIndex(5), EbxFieldMeta(16627, 56, null, false, 0)]
        public int Season
        {
            get
            {
                return _Season;
            }
            set
            {
                _Season = value;
            }
        }
    }

    /// <summary>
    /// Holds four PointerRef lists, five single PointerRefs, a CString, a float and two bools.
    /// FieldIndex numbers run from 1 to 13 in an order unrelated to declaration.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "SentencePlayerShared")]
    [TypeInfoGuid("2321e671-0841-7c4e-9196-92b57115a698")]
    [Hash(180273096)]
    [Guid("f7fff44e-e671-2321-4108-4e7c919692b5")]
    public class SentenceDatabase : Asset
    {
        /// <summary>
        /// All four lists are created empty by initializers. The five PointerRef fields, the
        /// CString, the float and the two bools start at their defaults.
        /// </summary>
        protected List<PointerRef> _AlwaysLoadedCollections = new List<PointerRef>();
        protected List<PointerRef> _OverflowPartitions = new List<PointerRef>();
        protected List<PointerRef> _OptionalFeatures = new List<PointerRef>();
        protected List<PointerRef> _Events = new List<PointerRef>();
        protected PointerRef _EventSystem;
        protected PointerRef _Pickups;
        protected PointerRef _Keywords;
        protected PointerRef _PlaybackSettings;
        protected PointerRef _Transcriptions;
        protected CString _PickupParameterName;
        protected float _PickupPercentage;
        protected bool _UseSeparateSentenceGroups;
        protected bool _OverrideVariationIdWithSampleId;

        [Hash(977475033), FieldIndex(11), EbxFieldMeta(49, 32, typeof(BoxOfficeEventSystemDescription), false, 0)]
        public PointerRef EventSystem
        {
            get
            {
                return _EventSystem;
            }
            set
            {
                _EventSystem = value;
            }
        }

        [Hash(-1790236308), FieldIndex(7), EbxFieldMeta(49, 40, typeof(SentencePickups), false, 0)]
        public PointerRef Pickups
        {
            get
            {
                return _Pickups;
            }
            set
            {
                _Pickups = value;
            }
        }

        /// <summary>
        /// AlwaysLoadedCollections, OverflowPartitions, OptionalFeatures and Events each pair their
        /// list with a class through typeof. Elements are bare PointerRef values, and their targets
        /// are not checked on add.
        /// </summary>
        [Hash(738817286), FieldIndex(12), EbxFieldMeta(68, 48, typeof(SentencePlayerWaveCollection), true, 48)]
        public List<PointerRef> AlwaysLoadedCollections
        {
            get
            {
                return _AlwaysLoadedCollections;
            }
            set
            {
                _AlwaysLoadedCollections = value;
            }
        }

        [Hash(-1159788075), FieldIndex(13), EbxFieldMeta(68, 56, typeof(SentenceOverflowPartition), true, 49)]
        public List<PointerRef> OverflowPartitions
        {
            get
            {
                return _OverflowPartitions;
            }
            set
            {
                _OverflowPartitions = value;
            }
        }

        [Hash(-679729744), FieldIndex(2), EbxFieldMeta(68, 64, typeof(SentencePlayerOptionalFeature), true, 48)]
        public List<PointerRef> OptionalFeatures
        {
            get
            {
                return _OptionalFeatures;
            }
            set
            {
                _OptionalFeatures = value;
            }
        }

        [Hash(295749569), FieldIndex(4), EbxFieldMeta(49, 72, typeof(SentenceKeywords), false, 0)]
        public PointerRef Keywords
        {
            get
            {
                return _Keywords;
            }
            set
            {
                _Keywords = value;
            }
        }

        [Hash(423484511), FieldIndex(10), EbxFieldMeta(68, 80, typeof(SentenceEvent), true, 48)]
        public List<PointerRef> Events
        {
            get
            {
                return _Events;
            }
            set
            {
                _Events = value;
            }
        }

        [Hash(1947038948), FieldIndex(9), EbxFieldMeta(49, 88, typeof(SentencePlayerPlaybackSettings), false, 0)]
        public PointerRef PlaybackSettings
        {
            get
            {
                return _PlaybackSettings;
            }
            set
            {
                _PlaybackSettings = value;
            }
        }

        /// <summary>
        /// Transcriptions is the only single PointerRef in this class whose metadata passes null
        /// instead of a typeof, so no target class is paired with it.
        /// </summary>
        [Hash(1451324473), FieldIndex(3), EbxFieldMeta(49, 96, null, false, 0)]
        public PointerRef Transcriptions
        {
            get
            {
                return _Transcriptions;
            }
            set
            {
                _Transcriptions = value;
            }
        }

        /// <summary>
        /// PickupParameterName has no initializer, so it stays at the CString default until
        /// assigned.
        /// </summary>
        [Hash(392335716), FieldIndex(5), EbxFieldMeta(115, 104, null, false, 0)]
        public CString PickupParameterName
        {
            get
            {
                return _PickupParameterName;
            }
            set
            {
                _PickupParameterName = value;
            }
        }

        /// <summary>
        /// PickupPercentage is stored unclamped, so values below 0 or above any intended maximum
        /// are kept as given.
        /// </summary>
        [Hash(-832179327), FieldIndex(6), EbxFieldMeta(16691, 112, null, false, 0)]
        public float PickupPercentage
        {
            get
            {
                return _PickupPercentage;
            }
            set
            {
                _PickupPercentage = value;
            }
        }

        /// <summary>
        /// The two bools are declared next to each other, and their second EbxFieldMeta arguments,
        /// 116 and 117, differ by one. The larger fields above differ by 8 or 4.
        /// </summary>
        [Hash(1282983685), FieldIndex(1), EbxFieldMeta(16547, 116, null, false, 0)]
        public bool UseSeparateSentenceGroups
        {
            get
            {
                return _UseSeparateSentenceGroups;
            }
            set
            {
                _UseSeparateSentenceGroups = value;
            }
        }

        [Hash(1850545699), FieldIndex(8), EbxFieldMeta(16547, 117, null, false, 0)]
        public bool OverrideVariationIdWithSampleId
        {
            get
            {
                return _OverrideVariationIdWithSampleId;
            }
            set
            {
                _OverrideVariationIdWithSampleId = value;
            }
        }
    }
}
