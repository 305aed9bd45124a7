/*
 * Declares data classes whose properties each read and write one protected backing field, and tags
 * every class and property with Ebx metadata attributes. The classes cover third-person zoom
 * settings, compute thread-group tables, time codes, timeline tracks and conditions, camera
 * blends, visual-effect flags and timeline camera viewpoints. Several PointerRef fields and lists
 * name a target type in their field metadata, which links the classes into chains: TimeCodeData to
 * TimeCodeOnClip to TimeCodeItem, TimelineData to further TimelineTrackData children,
 * TimelineCCCameraData to TimelineCCViewpointData, and TimelineBoolTrackCondition to
 * TimelineBoolConditionEntityData. Only two kinds of logic appear. TimeCodeItem and TimeCodeOnClip
 * each carry a copy of GetId, which uses reflection from System.Reflection to build a fallback
 * display id. ThreadGroupInfo and TimelineCameraVfxFrame pair Equals with a matching GetHashCode.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds seven float settings. Each starts at 0 until it is assigned, and no setter validates
    /// or clamps its value, so the accepted range is whatever the stored data holds.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "TormetroBroadcastingShared")]
    [GuidAttribute("e72a6ff2-0bdc-7d72-ef44-3b49805ca50d")]
    [TypeInfoGuid("7d720bdc-44ef-493b-805c-a50d1e0abd58")]
    [Hash(-2074159531)]
    public class thirdpersonv2_settings : AttribsysDataAsset
    {
        /// <summary>
        /// These backing fields are protected, so a subclass can write them directly and skip the
        /// property setters. Each property below reads and writes exactly one of them.
        /// </summary>
        protected float _player_to_ball_look_at_ratio;
        protected float _playerzoom_zoom_amount;
        protected float _playerzoom_dist_from_goal_to_zoom;
        protected float _playerzoom_time_in_box_til_zoom;
        protected float _playerzoom_zoom_in_time;
        protected float _playerzoom_zoom_out_time;
        protected float _playerzoom_time_out_box_til_zoom;

        /// <summary>
        /// This is the first declared property, but its FieldIndex is 7. FieldIndex order and
        /// declaration order differ throughout the file, so keep each attribute block with its own
        /// property when moving code.
        /// </summary>
        [Hash(-437167541)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndex(7)]
        public float player_to_ball_look_at_ratio
        {
            get
            {
                return _player_to_ball_look_at_ratio;
            }
            set
            {
                _player_to_ball_look_at_ratio = value;
            }
        }

        /// <summary>
        /// In this class the second EbxFieldMeta argument rises by 4 from one property to the next,
        /// from 32 up to 56. That sequence follows declaration order, not FieldIndex order.
        /// </summary>
        [Hash(1779787830)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float playerzoom_zoom_amount
        {
            get
            {
                return _playerzoom_zoom_amount;
            }
            set
            {
                _playerzoom_zoom_amount = value;
            }
        }

        [Hash(1419779548)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndex(6)]
        public float playerzoom_dist_from_goal_to_zoom
        {
            get
            {
                return _playerzoom_dist_from_goal_to_zoom;
            }
            set
            {
                _playerzoom_dist_from_goal_to_zoom = value;
            }
        }

        [Hash(-1741876016)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndex(4)]
        public float playerzoom_time_in_box_til_zoom
        {
            get
            {
                return _playerzoom_time_in_box_til_zoom;
            }
            set
            {
                _playerzoom_time_in_box_til_zoom = value;
            }
        }

        [Hash(28691707)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndex(2)]
        public float playerzoom_zoom_in_time
        {
            get
            {
                return _playerzoom_zoom_in_time;
            }
            set
            {
                _playerzoom_zoom_in_time = value;
            }
        }

        [Hash(-940212768)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndex(3)]
        public float playerzoom_zoom_out_time
        {
            get
            {
                return _playerzoom_zoom_out_time;
            }
            set
            {
                _playerzoom_zoom_out_time = value;
            }
        }

        [Hash(-774691559)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float playerzoom_time_out_box_til_zoom
        {
            get
            {
                return _playerzoom_time_out_box_til_zoom;
            }
            set
            {
                _playerzoom_time_out_box_til_zoom = value;
            }
        }
    }

    /// <summary>
    /// A plain class with no base type that holds two lists of uint. Both lists start empty rather
    /// than null, so a new instance can be appended to at once.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "HairBase")]
    [GuidAttribute("66c069cd-620a-22eb-51c9-1d76ca7b487f")]
    [TypeInfoGuid("22eb620a-c951-761d-ca7b-487f6f8ffb6d")]
    [Hash(-359307182)]
    public class ThreadGroupInfo
    {
        /// <summary>
        /// The property setters swap the whole list object. Code still holding the previous list
        /// keeps editing that old list, not the one now stored.
        /// </summary>
        protected System.Collections.Generic.List<uint> _ThreadGroupCount = new System.Collections.Generic.List<uint>();
        protected System.Collections.Generic.List<uint> _ThreadGroupOffset = new System.Collections.Generic.List<uint>();

        [Hash(-1182896749)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16643)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<uint> ThreadGroupCount
        {
            get
            {
                return _ThreadGroupCount;
            }
            set
            {
                _ThreadGroupCount = value;
            }
        }

        [Hash(-541408581)]
        [EbxFieldMetaAttribute(68, 8, null, true, 16643)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<uint> ThreadGroupOffset
        {
            get
            {
                return _ThreadGroupOffset;
            }
            set
            {
                _ThreadGroupOffset = value;
            }
        }

        /// <summary>
        /// A null argument, or an object that is not a ThreadGroupInfo, returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ThreadGroupInfo))
                return false;

            ThreadGroupInfo o = (ThreadGroupInfo)obj;
            // Applied to List<uint>, == compares references, not contents. Two instances are equal
            // only when both hold the very same list objects; separate lists with identical values
            // compare unequal. Two null lists compare equal.
            return (ThreadGroupCount == o.ThreadGroupCount)
                && (ThreadGroupOffset == o.ThreadGroupOffset)
                ;
        }

        /// <summary>
        /// The hash starts from FNV1Hash.Init. For each list it multiplies by FNV1Hash.Prime and
        /// then XORs in the list's own hash code, in the same order Equals checks them. The
        /// unchecked block lets the multiplication wrap on overflow instead of throwing.
        /// List&lt;T&gt; keeps the default per-object hash code, which matches the reference
        /// comparison in Equals. A list set to null makes this method throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ (ThreadGroupCount).GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ (ThreadGroupOffset).GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Adds no members of its own. It differs from GamePlay_MessageBase only in its type and its
    /// attributes.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [GuidAttribute("4a06909a-109f-5309-2939-b70c272494b2")]
    [TypeInfoGuid("5309109f-3929-0cb7-2724-94b2877c2874")]
    [Hash(-894859980)]
    public class ThrowIn : GamePlay_MessageBase
    {
    }

    /// <summary>
    /// Top of the time-code chain: TimeCode holds references whose field metadata names
    /// TimeCodeOnClip.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "Timeline")]
    [GuidAttribute("c1778cba-e8ef-f79f-5a93-d247cd206523")]
    [TypeInfoGuid("f79fe8ef-935a-47d2-cd20-6523c0422da8")]
    [Hash(2058141581)]
    public class TimeCodeData : TimelineExtraData
    {
        /// <summary>
        /// Starts as an empty list. The typeof in the field attribute is metadata only:
        /// List&lt;PointerRef&gt; itself accepts any PointerRef.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _TimeCode = new System.Collections.Generic.List<PointerRef>();

        [Hash(-1821685035)]
        [EbxFieldMetaAttribute(68, 24, typeof(TimeCodeOnClip), true, 48)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<PointerRef> TimeCode
        {
            get
            {
                return _TimeCode;
            }
            set
            {
                _TimeCode = value;
            }
        }
    }

    /// <summary>
    /// Leaf of the time-code chain. It holds three descriptive strings and ten float timings, with
    /// source times, cutscene times and clip offsets, lengths and scales stored side by side. No
    /// code in this class converts between these timings or enforces any relation among them.
    /// </summary>
    [EbxClassMeta(48, 8, 64, "Timeline")]
    [GuidAttribute("2d09c6cc-5e9c-8ba3-f424-8f4432faea5d")]
    [TypeInfoGuid("8ba35e9c-24f4-448f-32fa-ea5d1bd9f557")]
    [Hash(-836688989)]
    public class TimeCodeItem : DataContainer
    {
        /// <summary>
        /// __id holds only an id that was set explicitly. The __Id property reads through GetId, so
        /// the value returned can differ from this field.
        /// </summary>
        protected CString __id;
        protected CString _TakeName;
        protected CString _CharacterName;
        protected CString _RawSourceURL;
        protected float _SourceFPS;
        protected float _EndTimeOnCutscene;
        protected float _RawTimeLengthOnClip;
        protected float _StartTimeOnSource;
        protected float _SourceStartOffset;
        protected float _OwnerClipTimeScale;
        protected float _RawSourceScaleOnCutscene;
        protected float _EndTimeOnSource;
        protected float _StartTimeOnCutscene;
        protected float _RawTimeOffsetOnClip;

        /// <summary>
        /// Unlike the data properties, this getter does not return the field directly: it calls
        /// GetId. Its FieldIndex is -2, while every data property in the class has a non-negative
        /// index. Setting __Id to "" makes later reads fall back to the computed type name.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(-1584339809)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndex(10)]
        public CString TakeName
        {
            get
            {
                return _TakeName;
            }
            set
            {
                _TakeName = value;
            }
        }

        [Hash(1172399131)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndex(11)]
        public CString CharacterName
        {
            get
            {
                return _CharacterName;
            }
            set
            {
                _CharacterName = value;
            }
        }

        [Hash(-2050927841)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndex(12)]
        public CString RawSourceURL
        {
            get
            {
                return _RawSourceURL;
            }
            set
            {
                _RawSourceURL = value;
            }
        }

        /// <summary>
        /// Declared fourth among the properties but carries FieldIndex 0. A value of 0 is stored as
        /// is; nothing in this class divides by it.
        /// </summary>
        [Hash(2067696692)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndex(0)]
        public float SourceFPS
        {
            get
            {
                return _SourceFPS;
            }
            set
            {
                _SourceFPS = value;
            }
        }

        /// <summary>
        /// Cutscene start and end sit in separate properties (StartTimeOnCutscene comes further
        /// down). Neither setter checks that the start comes before the end.
        /// </summary>
        [Hash(-1284433878)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float EndTimeOnCutscene
        {
            get
            {
                return _EndTimeOnCutscene;
            }
            set
            {
                _EndTimeOnCutscene = value;
            }
        }

        [Hash(853165438)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndex(6)]
        public float RawTimeLengthOnClip
        {
            get
            {
                return _RawTimeLengthOnClip;
            }
            set
            {
                _RawTimeLengthOnClip = value;
            }
        }

        [Hash(-15901275)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndex(1)]
        public float StartTimeOnSource
        {
            get
            {
                return _StartTimeOnSource;
            }
            set
            {
                _StartTimeOnSource = value;
            }
        }

        [Hash(569457020)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndex(3)]
        public float SourceStartOffset
        {
            get
            {
                return _SourceStartOffset;
            }
            set
            {
                _SourceStartOffset = value;
            }
        }

        /// <summary>
        /// Stored exactly as given, including 0 or negative values; this class never applies the
        /// scale to the other timings.
        /// </summary>
        [Hash(2003385653)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndex(9)]
        public float OwnerClipTimeScale
        {
            get
            {
                return _OwnerClipTimeScale;
            }
            set
            {
                _OwnerClipTimeScale = value;
            }
        }

        [Hash(410192815)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndex(8)]
        public float RawSourceScaleOnCutscene
        {
            get
            {
                return _RawSourceScaleOnCutscene;
            }
            set
            {
                _RawSourceScaleOnCutscene = value;
            }
        }

        [Hash(-1620795565)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndex(2)]
        public float EndTimeOnSource
        {
            get
            {
                return _EndTimeOnSource;
            }
            set
            {
                _EndTimeOnSource = value;
            }
        }

        [Hash(2010728823)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndex(4)]
        public float StartTimeOnCutscene
        {
            get
            {
                return _StartTimeOnCutscene;
            }
            set
            {
                _StartTimeOnCutscene = value;
            }
        }

        [Hash(80669696)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndex(7)]
        public float RawTimeOffsetOnClip
        {
            get
            {
                return _RawTimeOffsetOnClip;
            }
            set
            {
                _RawTimeOffsetOnClip = value;
            }
        }
        /// <summary>
        /// Returns __id whenever it does not equal "". Otherwise it builds a name from the runtime
        /// type, so a subclass reports its own class name. For example, with
        /// GlobalAttributes.DisplayModuleInClassId set and an EbxClassMeta whose Namespace is
        /// "Timeline", a TimeCodeItem yields "Timeline.TimeCodeItem". If the flag is off, the
        /// attribute is missing or Namespace is "", it yields "TimeCodeItem". The method is
        /// virtual, so a subclass can replace the whole rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetCustomAttribute, an extension from System.Reflection, returns null when
                    // the type has no such attribute. The null check on the next line covers that
                    // case.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                // This is the fallback when the module prefix is off or cannot be built: the bare
                // runtime class name, with no namespace.
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Middle link of the time-code chain. It records the owner, by name and by Guid, and lists
    /// references whose field metadata names TimeCodeItem.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "Timeline")]
    [GuidAttribute("6312f6b0-62ec-1d2b-fdf0-1a13ef5ad1d0")]
    [TypeInfoGuid("1d2b62ec-f0fd-131a-ef5a-d1d0b737b78b")]
    [Hash(-1530385099)]
    public class TimeCodeOnClip : DataContainer
    {
        /// <summary>
        /// Uses the same id scheme as TimeCodeItem: the explicit __id if one is set, otherwise the
        /// name computed by GetId.
        /// </summary>
        protected CString __id;
        protected CString _OwnerName;
        /// <summary>
        /// System.Guid is a struct, so OwnerGuid starts as Guid.Empty until it is set. OwnerName
        /// and OwnerGuid are stored independently, and nothing checks that they agree.
        /// </summary>
        protected System.Guid _OwnerGuid;
        protected System.Collections.Generic.List<PointerRef> _TimeCodeItems = new System.Collections.Generic.List<PointerRef>();

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }

        [Hash(-125746920)]
        [EbxFieldMetaAttribute(68, 24, typeof(TimeCodeItem), true, 48)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> TimeCodeItems
        {
            get
            {
                return _TimeCodeItems;
            }
            set
            {
                _TimeCodeItems = value;
            }
        }

        [Hash(1503284860)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndex(0)]
        public CString OwnerName
        {
            get
            {
                return _OwnerName;
            }
            set
            {
                _OwnerName = value;
            }
        }

        [Hash(-1479646302)]
        [EbxFieldMetaAttribute(16723, 40, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid OwnerGuid
        {
            get
            {
                return _OwnerGuid;
            }
            set
            {
                _OwnerGuid = value;
            }
        }
        /// <summary>
        /// Repeats the rule from TimeCodeItem.GetId as a separate method, so editing one copy does
        /// not change the other. Example: with the module flag on and Namespace "Timeline", this
        /// returns "Timeline.TimeCodeOnClip".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Holds a single reference whose field metadata names AntAsset, which is also this class's own
    /// base type.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationMotionSynthesis")]
    [GuidAttribute("24b73b9c-dc51-b324-3905-5becb0f23f74")]
    [TypeInfoGuid("b324dc51-0539-ec5b-b0f2-3f74b8f80690")]
    [Hash(-1392697140)]
    public class TimeInfoFeatureSchemaAsset : AntAsset
    {
        protected PointerRef _TimeInfoGS;

        [Hash(1649702207)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TimeInfoGS
        {
            get
            {
                return _TimeInfoGS;
            }
            set
            {
                _TimeInfoGS = value;
            }
        }
    }

    /// <summary>
    /// Pairs a reference, whose field metadata names ECSTimelineData, with the Guid of a source
    /// entity. The Guid starts as Guid.Empty, and the two values are stored independently.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "Timeline")]
    [GuidAttribute("ea183bcb-4531-0409-ba31-5bad800bdae0")]
    [TypeInfoGuid("04094531-31ba-ad5b-800b-dae0984d0bc5")]
    [Hash(-2116343507)]
    public class TimelineAsset : DataContainerPolicyAsset
    {
        protected PointerRef _EcsTimelineData;
        protected System.Guid _SourceEntityGuid;

        [Hash(-415524525)]
        [EbxFieldMetaAttribute(49, 32, typeof(ECSTimelineData), false, 0)]
        [FieldIndex(2)]
        public PointerRef EcsTimelineData
        {
            get
            {
                return _EcsTimelineData;
            }
            set
            {
                _EcsTimelineData = value;
            }
        }

        [Hash(699078006)]
        [EbxFieldMetaAttribute(16723, 40, null, false, 0)]
        [FieldIndex(1)]
        public System.Guid SourceEntityGuid
        {
            get
            {
                return _SourceEntityGuid;
            }
            set
            {
                _SourceEntityGuid = value;
            }
        }
    }

    /// <summary>
    /// Entity side of a boolean timeline condition: a Realm value and a DefaultEnabled flag that
    /// starts false.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "Timeline")]
    [GuidAttribute("fee167c6-4ef1-1398-cb50-6b4c0a7afcb6")]
    [TypeInfoGuid("13984ef1-50cb-4c6b-0a7a-fcb6d43200c0")]
    [Hash(2001413009)]
    public class TimelineBoolConditionEntityData : EntityData
    {
        protected Realm _Realm;
        protected bool _DefaultEnabled;

        [Hash(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndex(1)]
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

        [Hash(1904957806)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool DefaultEnabled
        {
            get
            {
                return _DefaultEnabled;
            }
            set
            {
                _DefaultEnabled = value;
            }
        }
    }

    /// <summary>
    /// Adds no members. It sits between TimelineGenericData and condition types such as
    /// TimelineBoolTrackCondition, which derives from it below.
    /// </summary>
    [EbxClassMeta(48, 8, 8, "Timeline")]
    [GuidAttribute("69ec3fbe-c7b6-9427-d65b-c9e984d8d251")]
    [TypeInfoGuid("9427c7b6-5bd6-e9c9-84d8-d251daf63072")]
    [Hash(-306636485)]
    public class TimelineTrackDataConditionsBase : TimelineGenericData
    {
    }

    /// <summary>
    /// Track side of the boolean condition. The metadata for Entity names
    /// TimelineBoolConditionEntityData, and EnabledValue is the flag this condition holds. Nothing
    /// in this class reads the entity's DefaultEnabled.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "Timeline")]
    [GuidAttribute("6557d91b-2a47-b7dd-efa8-bb0240c9dff9")]
    [TypeInfoGuid("b7dd2a47-a8ef-02bb-40c9-dff9183a2dae")]
    [Hash(1998596215)]
    public class TimelineBoolTrackCondition : TimelineTrackDataConditionsBase
    {
        protected PointerRef _Entity;
        protected bool _EnabledValue;

        [Hash(-95375946)]
        [EbxFieldMetaAttribute(49, 24, typeof(TimelineBoolConditionEntityData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        [Hash(190780434)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndex(1)]
        public bool EnabledValue
        {
            get
            {
                return _EnabledValue;
            }
            set
            {
                _EnabledValue = value;
            }
        }
    }

    /// <summary>
    /// PreservationPolicy and OverridePreservationPolicy are stored independently. This class does
    /// not consult the flag when PreservationPolicy is read or written, and the metadata for Blend
    /// names CameraBlendData.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "CamerasShared")]
    [GuidAttribute("11477151-47d4-14c0-96c3-04ccab2e3f86")]
    [TypeInfoGuid("14c047d4-c396-cc04-ab2e-3f86abc23dcd")]
    [Hash(-448535081)]
    public class TimelineCameraTransitionBlendData : CameraBlendGenericData
    {
        protected PointerRef _Blend;
        protected CameraBehaviourPreservationPolicy _PreservationPolicy;
        protected bool _OverridePreservationPolicy;

        [Hash(1518975378)]
        [EbxFieldMetaAttribute(49, 24, typeof(CameraBlendData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Blend
        {
            get
            {
                return _Blend;
            }
            set
            {
                _Blend = value;
            }
        }

        [Hash(705078073)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndex(2)]
        public CameraBehaviourPreservationPolicy PreservationPolicy
        {
            get
            {
                return _PreservationPolicy;
            }
            set
            {
                _PreservationPolicy = value;
            }
        }

        [Hash(-555764011)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndex(1)]
        public bool OverridePreservationPolicy
        {
            get
            {
                return _OverridePreservationPolicy;
            }
            set
            {
                _OverridePreservationPolicy = value;
            }
        }
    }

    /// <summary>
    /// Five independent visual-effect flags, each starting false, with value equality and no base
    /// class.
    /// </summary>
    [EbxClassMeta(16416, 1, 5, "TormetroCameraSystemShared")]
    [GuidAttribute("72ec2d28-96b5-e49b-2d7e-9077a9008f85")]
    [TypeInfoGuid("e49b96b5-7e2d-7790-a900-8f8524659d2e")]
    [Hash(-2065868461)]
    public class TimelineCameraVfxFrame
    {
        protected bool _SpotLights;
        protected bool _SparklersChampion;
        protected bool _HideIntroCrowd;
        protected bool _ConfettiHome;
        protected bool _FlameThrowers;

        [Hash(-694365858)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndex(4)]
        public bool SpotLights
        {
            get
            {
                return _SpotLights;
            }
            set
            {
                _SpotLights = value;
            }
        }

        [Hash(-718129338)]
        [EbxFieldMetaAttribute(16547, 1, null, false, 0)]
        [FieldIndex(3)]
        public bool SparklersChampion
        {
            get
            {
                return _SparklersChampion;
            }
            set
            {
                _SparklersChampion = value;
            }
        }

        [Hash(-182089862)]
        [EbxFieldMetaAttribute(16547, 2, null, false, 0)]
        [FieldIndex(0)]
        public bool HideIntroCrowd
        {
            get
            {
                return _HideIntroCrowd;
            }
            set
            {
                _HideIntroCrowd = value;
            }
        }

        [Hash(-463730404)]
        [EbxFieldMetaAttribute(16547, 3, null, false, 0)]
        [FieldIndex(1)]
        public bool ConfettiHome
        {
            get
            {
                return _ConfettiHome;
            }
            set
            {
                _ConfettiHome = value;
            }
        }

        [Hash(1633638791)]
        [EbxFieldMetaAttribute(16547, 4, null, false, 0)]
        [FieldIndex(2)]
        public bool FlameThrowers
        {
            get
            {
                return _FlameThrowers;
            }
            set
            {
                _FlameThrowers = value;
            }
        }

        /// <summary>
        /// Compares all five flags by value, so two separately built frames with the same flags are
        /// equal. For example, two frames with only ConfettiHome true compare equal, and turning on
        /// SpotLights in one of them makes them unequal. A null argument, or one of another type,
        /// returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TimelineCameraVfxFrame))
                return false;

            TimelineCameraVfxFrame o = (TimelineCameraVfxFrame)obj;
            return (SpotLights == o.SpotLights)
                && (SparklersChampion == o.SparklersChampion)
                && (HideIntroCrowd == o.HideIntroCrowd)
                && (ConfettiHome == o.ConfettiHome)
                && (FlameThrowers == o.FlameThrowers)
                ;
        }

        /// <summary>
        /// Mixes the five flags in the same order Equals checks them, with a multiply by
        /// FNV1Hash.Prime and then an XOR at each step. Frames that compare equal therefore always
        /// get the same hash. The unchecked block lets the multiplication wrap on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ (SpotLights).GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ (SparklersChampion).GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ (HideIntroCrowd).GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ (ConfettiHome).GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ (FlameThrowers).GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Camera data for a timeline. It holds a list of viewpoint references whose metadata names
    /// TimelineCCViewpointData, a target point, a duration and two flags.
    /// </summary>
    [EbxClassMeta(48, 16, 112, "CamCreator3Shared")]
    [GuidAttribute("e5c422e7-4e42-c642-12f1-2541a7d09d53")]
    [TypeInfoGuid("c6424e42-f112-4125-a7d0-9d53bc8d81d4")]
    [Hash(1843888688)]
    public class TimelineCCCameraData : CCCameraData
    {
        protected float _CamTimeDuration;
        protected bool _PositionsAbsolute;
        protected bool _UseFixedTarget;
        protected System.Collections.Generic.List<PointerRef> _Viewpoints = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Target starts as a new Vec3 and Viewpoints starts as an empty list. UseFixedTarget
        /// starts false, and the class stores it and Target without tying one to the other.
        /// </summary>
        protected Vec3 _Target = new Vec3();

        [Hash(1380953963)]
        [EbxFieldMetaAttribute(68, 104, typeof(TimelineCCViewpointData), true, 48)]
        [FieldIndex(18)]
        public System.Collections.Generic.List<PointerRef> Viewpoints
        {
            get
            {
                return _Viewpoints;
            }
            set
            {
                _Viewpoints = value;
            }
        }

        [Hash(-1387760025)]
        [EbxFieldMetaAttribute(32, 112, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 Target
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

        /// <summary>
        /// CamTimeDuration is stored as is, including 0. Nothing here relates it to the viewpoints'
        /// TimePercentage values.
        /// </summary>
        [Hash(1244965765)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndex(16)]
        public float CamTimeDuration
        {
            get
            {
                return _CamTimeDuration;
            }
            set
            {
                _CamTimeDuration = value;
            }
        }

        [Hash(2071681313)]
        [EbxFieldMetaAttribute(16547, 132, null, false, 0)]
        [FieldIndex(14)]
        public bool PositionsAbsolute
        {
            get
            {
                return _PositionsAbsolute;
            }
            set
            {
                _PositionsAbsolute = value;
            }
        }

        [Hash(1882105538)]
        [EbxFieldMetaAttribute(16547, 133, null, false, 0)]
        [FieldIndex(15)]
        public bool UseFixedTarget
        {
            get
            {
                return _UseFixedTarget;
            }
            set
            {
                _UseFixedTarget = value;
            }
        }
    }

    /// <summary>
    /// A viewpoint on a timeline camera. Its Tangents hold CCTimelineTangent values directly, not
    /// PointerRef references, and the list starts empty.
    /// </summary>
    [EbxClassMeta(48, 16, 80, "CamCreator3Shared")]
    [GuidAttribute("88edf52c-6587-d018-21b7-c61cb1f12eb3")]
    [TypeInfoGuid("d0186587-b721-1cc6-b1f1-2eb3a8cc6995")]
    [Hash(-1960296510)]
    public class TimelineCCViewpointData : CCViewpointData
    {
        protected float _TimePercentage;
        protected System.Collections.Generic.List<CCTimelineTangent> _Tangents = new System.Collections.Generic.List<CCTimelineTangent>();

        [Hash(364226385)]
        [EbxFieldMetaAttribute(68, 80, typeof(CCTimelineTangent), true, 16416)]
        [FieldIndex(9)]
        public System.Collections.Generic.List<CCTimelineTangent> Tangents
        {
            get
            {
                return _Tangents;
            }
            set
            {
                _Tangents = value;
            }
        }

        /// <summary>
        /// TimePercentage has no range check, so this class accepts any float, including values
        /// below 0 or above 100.
        /// </summary>
        [Hash(2092982287)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndex(8)]
        public float TimePercentage
        {
            get
            {
                return _TimePercentage;
            }
            set
            {
                _TimePercentage = value;
            }
        }
    }

    /// <summary>
    /// The metadata for Children names TimelineTrackData, which is also this class's base, so a
    /// TimelineData can list other TimelineData entries among its children and form a tree.
    /// </summary>
    [EbxClassMeta(48, 8, 40, "Timeline")]
    [GuidAttribute("31b549ed-9aa9-3914-af0d-6b7259e37a69")]
    [TypeInfoGuid("39149aa9-0daf-726b-59e3-7a6921d3a34e")]
    [Hash(-2121289104)]
    public class TimelineData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list. The setter replaces the list object, so code holding the old
        /// list no longer affects this node's children.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Children = new System.Collections.Generic.List<PointerRef>();

        [Hash(-702851403)]
        [EbxFieldMetaAttribute(68, 56, typeof(TimelineTrackData), true, 48)]
        [FieldIndex(9)]
        public System.Collections.Generic.List<PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }
    }
}
