/*
 * Defines data classes for Ebx types: spawn bundle tags, a special-ammo consumable, speech event
 * settings and keyframes, spline axis segments, a spline sampler, spring controller axes and
 * spring interpolators. Each public property reads and writes a protected backing field, and
 * attributes on classes and properties carry field indices and meta values. SpeechEventKeyframe,
 * SpringAxisData and SpringRotationAxisData override Equals and GetHashCode over all their
 * properties and are held by SpeechEventTimelineTrackData and SpringControllerData. Only
 * SplineAxisSegmentData uses System.Reflection, to build a default id from its runtime type.
 */
using System.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type Description: Tag targeting any NPCs with references : [OR]  (SpawnBundleTag_NPC_Race, SpawnBundleTag_NPC_IntensityType, SpawnBundleTag_NPC_AreaDifficulty, SpawnBundleTag_NPC_EnemyType)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_NPC_AreaDifficulty : SpawnBundleTag_NPC
    {
        #region -- Properties --

        /// <summary>
        /// The setter stores any int without checks, so negative values and zero are kept as given;
        /// a new instance holds 0.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0)]
        public int AreaDifficulty { get => _AreaDifficulty; set { _AreaDifficulty = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Protected, so subclasses can write the value directly and bypass the property.
        /// </summary>
        protected int _AreaDifficulty; // 0x8, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting any NPCs with references : [OR]  (SpawnBundleTag_NPC_Race, SpawnBundleTag_NPC_IntensityType, SpawnBundleTag_NPC_AreaDifficulty, SpawnBundleTag_NPC_EnemyType)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_NPC_EnemyType : SpawnBundleTag_NPC
    {
        #region -- Properties --

        /// <summary>
        /// All four NPC tag classes carry identical class attribute arguments and the same
        /// single-int layout, so only the runtime type tells an EnemyType tag apart from its
        /// siblings.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int EnemyType { get => _EnemyType; set { _EnemyType = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected int _EnemyType; // 0x8, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting any NPCs with references : [OR]  (SpawnBundleTag_NPC_Race, SpawnBundleTag_NPC_IntensityType, SpawnBundleTag_NPC_AreaDifficulty, SpawnBundleTag_NPC_EnemyType)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_NPC_IntensityType : SpawnBundleTag_NPC
    {
        #region -- Properties --

        /// <summary>
        /// Like its siblings, the setter keeps any int without a range check.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int IntensityType { get => _IntensityType; set { _IntensityType = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected int _IntensityType; // 0x8, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting any NPCs with references : [OR]  (SpawnBundleTag_NPC_Race, SpawnBundleTag_NPC_IntensityType, SpawnBundleTag_NPC_AreaDifficulty, SpawnBundleTag_NPC_EnemyType)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_NPC_Race : SpawnBundleTag_NPC
    {
        #region -- Properties --

        /// <summary>
        /// The property is named RaceType although the class is named for Race; code that finds the
        /// field by name must use RaceType.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int RaceType { get => _RaceType; set { _RaceType = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected int _RaceType; // 0x8, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting any pathfinder with references : [OR]  (SpawnBundleTag_Pathfinder_Customized, SpawnBundleTag_Pathfinder_Sex)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 8, "Contact")]
    public class SpawnBundleTag_Pathfinder : SpawnBundleTag
    {
    }

    /// <summary>
    /// Type Description: Tag targeting customized Pathfinder with references : [OR]  (BigPlanetCharacter)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_Pathfinder_Customized : SpawnBundleTag_Pathfinder
    {
        #region -- Properties --

        /// <summary>
        /// A new instance reports false until the setter runs.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 8, null, false, 0x0)]
        public bool IsCustomized { get => _IsCustomized; set { _IsCustomized = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Protected, so subclasses may set it without going through IsCustomized.
        /// </summary>
        protected bool _IsCustomized; // 0x8, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting a Pathfinder with references : [OR]  (SpawnBundleTag_Pathfinder_Male, SpawnBundleTag_Pathfinder_Female)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_Pathfinder_Sex : SpawnBundleTag_Pathfinder
    {
        #region -- Properties --

        /// <summary>
        /// A new instance reports false until the setter runs.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 8, null, false, 0x0)]
        public bool IsFemale { get => _IsFemale; set { _IsFemale = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Protected, so subclasses may set it without going through IsFemale.
        /// </summary>
        protected bool _IsFemale; // 0x8, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: Tag targeting any squadmate with references : [OR]  (SpawnBundleTag_Squadmate_Id)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 8, "Contact")]
    public class SpawnBundleTag_Squadmate : SpawnBundleTag
    {
    }

    /// <summary>
    /// Type Description: Tag targeting a given character Id with references : [OR]  (VoiceDefinition_GameCharacter)
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
    public class SpawnBundleTag_Squadmate_Id : SpawnBundleTag_Squadmate
    {
        #region -- Properties --

        /// <summary>
        /// Any int is accepted; a new instance holds 0.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public int CharacterId { get => _CharacterId; set { _CharacterId = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected int _CharacterId; // 0x8, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: SpecialAmmoConsumableItemData
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 120, "Contact")]
    public class SpecialAmmoConsumableItemData : ConsumableItemData
    {
        #region -- Properties --

        /// <summary>
        /// The getter returns whatever the field holds, and the setter replaces it without checks.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(33), FrostySdk.Attributes.EbxFieldMetaAttribute(41, 116, null, false, 0x0)]
        public MEStatusEffectReference StatusEffectRef { get => _StatusEffectRef; set { _StatusEffectRef = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Initialised per instance, so reading StatusEffectRef on a fresh object returns this
        /// default object rather than nothing.
        /// </summary>
        protected MEStatusEffectReference _StatusEffectRef = new MEStatusEffectReference(); // 0x74, Size: 44
        #endregion
    }

    /// <summary>
    /// Type Description: Specialized form of a SystemSetting in that it is expected that exactly one instance of a class of this type will exist in a level; it will set up parameters for all speech event channels in all conversations that play on that level.
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 36, "Conversations")]
    public class SpeechEventConfiguration : SystemSettings
    {
        #region -- Properties --

        /// <summary>
        /// SpeechEventTimelineTrackData declares a property of the same name; the two are separate
        /// fields and nothing here links them.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 16, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(2)]
        public AntRef SpeechTimeRemainingRef { get => _SpeechTimeRemainingRef; set { _SpeechTimeRemainingRef = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Initialised per instance, so the getter has a value before any setter call.
        /// </summary>
        protected AntRef _SpeechTimeRemainingRef = new AntRef(); // 0x10, Size: 16
        #endregion
    }

    /// <summary>
    /// Type Description: SpeechEventKeyframe
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 20, "Conversations")]
    public class SpeechEventKeyframe
    {
        /// <summary>
        /// Compares all seven properties with exact ==, so floats must match bit for bit in value
        /// (0.5f and 0.50001f differ), and a keyframe whose Time or SubtitleDisplayLength is NaN is
        /// not equal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test accepts SpeechEventKeyframe and any derived type, so a derived instance
            // is compared on these seven properties only.
            if (obj == null || !(obj is SpeechEventKeyframe))
                return false;
            // This cast cannot throw because every object it would reject has already returned
            // false above.
            SpeechEventKeyframe other = (SpeechEventKeyframe)obj;
            // The && chain stops at the first differing property, checked in declaration order
            // starting with Time; the order changes only how early it stops, not the result.
            return
                this.Time == other.Time &&
                this.SubtitleDisplayLength == other.SubtitleDisplayLength &&
                this.Order == other.Order &&
                this.SpeechStringId == other.SpeechStringId &&
                this.ManagedByConversationEditor == other.ManagedByConversationEditor &&
                this.SuppressVO == other.SuppressVO &&
                this.SuppressFacefx == other.SuppressFacefx;
        }

        /// <summary>
        /// Hashes the same seven properties that Equals compares, so keyframes that are Equal get
        /// the same hash; changing a property after the object is placed in a HashSet or Dictionary
        /// changes its hash and the collection will no longer find it.
        /// </summary>
        public override int GetHashCode()
        {
            // Starting value for the FNV-style combining below, which pairs it with
            // FNV1Hash.Prime.
            uint result = 2166136261;
            // The repeated multiplication overflows uint routinely; unchecked makes it wrap modulo
            // 2^32 instead of throwing when the build enables overflow checking.
            unchecked
            {
                // Because * binds tighter than ^, each step computes (result * Prime) ^ hash,
                // multiplying first and XOR-ing second; every property moves the running value, so
                // field order matters.
                result = result * FNV1Hash.Prime ^ (uint)(Time.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(SubtitleDisplayLength.GetHashCode());
                // int.GetHashCode returns the value itself, and the uint cast keeps its bits, so
                // Order = -1 XORs in 4294967295.
                result = result * FNV1Hash.Prime ^ (uint)(Order.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(SpeechStringId.GetHashCode());
                // bool.GetHashCode is 1 for true and 0 for false, so this step flips at most the
                // lowest bit after the multiply.
                result = result * FNV1Hash.Prime ^ (uint)(ManagedByConversationEditor.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(SuppressVO.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(SuppressFacefx.GetHashCode());
            }
            // Reinterprets the 32 bits as int; in the default unchecked context a result of
            // 4294967295 comes out as -1.
            return (int)result;
        }


        #region -- Properties --

        /// <summary>
        /// Indices 0 to 6 on the seven properties follow declaration order, which is also the order
        /// Equals and GetHashCode visit them.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 0, null, false, 0x0)]
        public float Time { get => _Time; set { _Time = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 4, null, false, 0x0)]
        public float SubtitleDisplayLength { get => _SubtitleDisplayLength; set { _SubtitleDisplayLength = value; } }

        /// <summary>
        /// Nothing here enforces unique Order values across the keyframes of one track, nor sorts
        /// by them.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 8, null, false, 0x0)]
        public int Order { get => _Order; set { _Order = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12, null, false, 0x0)]
        public int SpeechStringId { get => _SpeechStringId; set { _SpeechStringId = value; } }

        /// <summary>
        /// Defaults to false, like the two suppression flags below.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 16, null, false, 0x0)]
        public bool ManagedByConversationEditor { get => _ManagedByConversationEditor; set { _ManagedByConversationEditor = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 17, null, false, 0x0)]
        public bool SuppressVO { get => _SuppressVO; set { _SuppressVO = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(6), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 18, null, false, 0x0)]
        public bool SuppressFacefx { get => _SuppressFacefx; set { _SuppressFacefx = value; } }
        #endregion

        #region -- Fields --

        protected float _Time; // 0x0, Size: 4
        protected float _SubtitleDisplayLength; // 0x4, Size: 4
        protected int _Order; // 0x8, Size: 4
        protected int _SpeechStringId; // 0xc, Size: 4
        protected bool _ManagedByConversationEditor; // 0x10, Size: 1
        protected bool _SuppressVO; // 0x11, Size: 1
        protected bool _SuppressFacefx; // 0x12, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: SpeechEventTimelineTrackData
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 72, "Conversations")]
    public class SpeechEventTimelineTrackData : LinkTrackData
    {
        #region -- Properties --

        /// <summary>
        /// A new instance holds the default value of LanguageFormat until set.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(13), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 44, null, false, 0x0)]
        public LanguageFormat RestrictedToLanguage { get => _RestrictedToLanguage; set { _RestrictedToLanguage = value; } }

        /// <summary>
        /// List order is kept exactly as stored; nothing here sorts keyframes by Time or Order, and
        /// duplicates are allowed because List.Add does not consult Equals.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(14), FrostySdk.Attributes.EbxFieldMetaAttribute(65, 48, typeof(SpeechEventKeyframe), true, 32809)]
        public System.Collections.Generic.List<SpeechEventKeyframe> Keyframes { get => _Keyframes; set { _Keyframes = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(15), FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 52, null, false, 0x0)]
        public AntRef SpeechTimeRemainingRef { get => _SpeechTimeRemainingRef; set { _SpeechTimeRemainingRef = value; } }

        #endregion

        #region -- Fields --

        protected LanguageFormat _RestrictedToLanguage; // 0x2c, Size: 4
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check; the setter can replace
        /// it with any list, null included.
        /// </summary>
        protected System.Collections.Generic.List<SpeechEventKeyframe> _Keyframes = new System.Collections.Generic.List<SpeechEventKeyframe>(); // 0x30, Size: 8
        /// <summary>
        /// Initialised per instance, so the getter has a value before any setter call.
        /// </summary>
        protected AntRef _SpeechTimeRemainingRef = new AntRef(); // 0x34, Size: 16
        #endregion
    }

    /// <summary>
    /// Type Description: SpeedWaypointTask
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 16, "Contact")]
    public class SpeedWaypointTask : WaypointTask
    {
        #region -- Properties --

        /// <summary>
        /// Any float is stored, including 0 and negatives; no range check applies.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12, null, false, 0x0)]
        public float SpeedFactor { get => _SpeedFactor; set { _SpeedFactor = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected float _SpeedFactor; // 0xc, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: SplineAxisSegment
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 20, "ContactCamera")]
    public class SplineAxisSegmentData : DataContainer
    {
        #region -- Properties --

        /// <summary>
        /// Reading calls GetId every time, while writing sets __id; after a non-empty id is set the
        /// getter returns it, otherwise it falls back to a name built from the type.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(-2), FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8, null, false, 0x0), FrostySdk.Attributes.IsTransientAttribute, FrostySdk.Attributes.DisplayNameAttribute("Id"), FrostySdk.Attributes.CategoryAttribute("Annotations")]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Start, end and Length are stored independently; nothing here checks that End is at least
        /// Start or that Length equals End minus Start.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(0), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 8, null, false, 0x0)]
        public float AxisPositionStart { get => _AxisPositionStart; set { _AxisPositionStart = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 12, null, false, 0x0)]
        public float AxisPositionEnd { get => _AxisPositionEnd; set { _AxisPositionEnd = value; } }

        /// <summary>
        /// Set separately from the two axis positions, so it can disagree with them.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16, null, false, 0x0)]
        public float Length { get => _Length; set { _Length = value; } }

        #endregion

        #region -- Methods --

        /// <summary>
        /// Virtual so a subclass can supply its own id; none of the subclasses here overrides it,
        /// so they all use this fallback logic.
        /// </summary>
        protected virtual CString GetId()
        {
            // The computed name is never written back to __id, so it is rebuilt on each read and
            // tracks the runtime type.
            if (__id == "")
            {
                // GetType returns the runtime type, so for a SplineAxisCircularArcSegmentData
                // instance the attribute and name come from that subclass rather than this base
                // class.
                var attribute = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();

                // The flag is tested first and attribute before Namespace, so a missing attribute
                // never dereferences null; with the flag on and a Namespace of "ContactCamera", an
                // elliptical segment gives "ContactCamera.SplineAxisEllipticalArcSegmentData",
                // with it off just "SplineAxisEllipticalArcSegmentData".
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId && attribute != null && attribute.Namespace != "")
                    return attribute.Namespace + "." + GetType().Name;
                else
                    return GetType().Name;
            }
            else
                return __id;
        }
        #endregion


        #region -- Fields --

        /// <summary>
        /// Written only by the __Id setter; GetId reads it to decide between a stored id and the
        /// type-derived one.
        /// </summary>
        protected CString __id = default(CString);
        protected float _AxisPositionStart; // 0x8, Size: 4
        protected float _AxisPositionEnd; // 0xc, Size: 4
        protected float _Length; // 0x10, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: SplineAxisEllipticalArcSegment
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 64, "ContactCamera")]
    public class SplineAxisEllipticalArcSegmentData : SplineAxisSegmentData
    {
        #region -- Properties --

        /// <summary>
        /// Each Vec2 property returns the field's current value and is replaced wholesale by its
        /// setter.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 20, null, false, 0x0)]
        public Vec2 CenterPosition { get => _CenterPosition; set { _CenterPosition = value; } }

        /// <summary>
        /// Stored whether or not UseStartPosition is set; nothing here consults the flag before
        /// reading or writing it.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 28, null, false, 0x0)]
        public Vec2 StartPosition { get => _StartPosition; set { _StartPosition = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(6), FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 36, null, false, 0x0)]
        public Vec2 EndPosition { get => _EndPosition; set { _EndPosition = value; } }

        /// <summary>
        /// The two radii are independent; no check ties them together, and the circular subclass
        /// adds no fields or checks of its own, so it can hold unequal radii.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(7), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 44, null, false, 0x0)]
        public float XAxisRadius { get => _XAxisRadius; set { _XAxisRadius = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(8), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 48, null, false, 0x0)]
        public float YAxisRadius { get => _YAxisRadius; set { _YAxisRadius = value; } }

        /// <summary>
        /// Any float is accepted, including zero and negatives.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(9), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 52, null, false, 0x0)]
        public float ArcAngleLength { get => _ArcAngleLength; set { _ArcAngleLength = value; } }

        /// <summary>
        /// Starts at 0 until set; no range check applies.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(10), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 56, null, false, 0x0)]
        public float PerpendicularOffset { get => _PerpendicularOffset; set { _PerpendicularOffset = value; } }

        /// <summary>
        /// Its index 4 sits between CenterPosition (3) and StartPosition (5), although it is
        /// declared and stored last.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 60, null, false, 0x0)]
        public bool UseStartPosition { get => _UseStartPosition; set { _UseStartPosition = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Each of the three Vec2 fields gets its own value from its initializer.
        /// </summary>
        protected Vec2 _CenterPosition = new Vec2(); // 0x14, Size: 8
        protected Vec2 _StartPosition = new Vec2(); // 0x1c, Size: 8
        protected Vec2 _EndPosition = new Vec2(); // 0x24, Size: 8
        protected float _XAxisRadius; // 0x2c, Size: 4
        protected float _YAxisRadius; // 0x30, Size: 4
        protected float _ArcAngleLength; // 0x34, Size: 4
        protected float _PerpendicularOffset; // 0x38, Size: 4
        protected bool _UseStartPosition; // 0x3c, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: SplineAxisCircularArcSegment
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 64, "ContactCamera")]
    public class SplineAxisCircularArcSegmentData : SplineAxisEllipticalArcSegmentData
    {
    }

    /// <summary>
    /// Type Description: SplineSamplerEntity
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 48, "Contact")]
    public class SplineSamplerEntityData : EntityData
    {
        #region -- Properties --

        /// <summary>
        /// Field indices here run Realm 1, AutoUpdate 2, Distance 3, SamplePosition 4, the reverse
        /// of declaration order.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(1)]
        public Realm Realm { get => _Realm; set { _Realm = value; } }

        /// <summary>
        /// Its index 4 is the highest of this class although it is declared second.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 16, null, false, 0x0)]
        public Vec3 SamplePosition { get => _SamplePosition; set { _SamplePosition = value; } }

        /// <summary>
        /// Any float is stored, including negatives.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 32, null, false, 0x0)]
        public float Distance { get => _Distance; set { _Distance = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 36, null, false, 0x0)]
        public bool AutoUpdate { get => _AutoUpdate; set { _AutoUpdate = value; } }

        #endregion

        #region -- Fields --

        protected Realm _Realm; // 0x10, Size: 4
        /// <summary>
        /// Initialised per instance, so the getter has a value before any setter call.
        /// </summary>
        protected Vec3 _SamplePosition = new Vec3(); // 0x18, Size: 12
        protected float _Distance; // 0x24, Size: 4
        protected bool _AutoUpdate; // 0x28, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: SpringAxis
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 16, "ContactCamera")]
    public class SpringAxisData
    {
        /// <summary>
        /// Compares all five properties with exact ==; as with SpeechEventKeyframe, a NaN ratio or
        /// size makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Derived types pass the is test and are compared on these five properties only.
            if (obj == null || !(obj is SpringAxisData))
                return false;
            SpringAxisData other = (SpringAxisData)obj;
            // The comparison order differs from the field indices, where Enabled is 0; only the
            // point where && stops changes, not the result.
            return
                this.TrackableMovementNegativeRatio == other.TrackableMovementNegativeRatio &&
                this.TrackableMovementPositiveRatio == other.TrackableMovementPositiveRatio &&
                this.MaximumMovementSize == other.MaximumMovementSize &&
                this.Enabled == other.Enabled &&
                this.ClampMovementSize == other.ClampMovementSize;
        }

        /// <summary>
        /// Uses the same five properties as Equals in the same order, so Equal instances hash
        /// alike; mutating a property changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            uint result = 2166136261;
            unchecked
            {
                // Each step multiplies before XOR-ing, so swapping the negative and positive ratio
                // values generally yields a different hash even though the set of values is the
                // same.
                result = result * FNV1Hash.Prime ^ (uint)(TrackableMovementNegativeRatio.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(TrackableMovementPositiveRatio.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(MaximumMovementSize.GetHashCode());
                // Enabled contributes 1 when true and 0 when false after the multiply.
                result = result * FNV1Hash.Prime ^ (uint)(Enabled.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(ClampMovementSize.GetHashCode());
            }
            // Reinterprets the uint bits as int, so results above int.MaxValue come out negative.
            return (int)result;
        }


        #region -- Properties --

        /// <summary>
        /// No range check: a ratio below 0 or above 1 is stored as given.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 0, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(1)]
        public float TrackableMovementNegativeRatio { get => _TrackableMovementNegativeRatio; set { _TrackableMovementNegativeRatio = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 4, null, false, 0x0)]
        public float TrackableMovementPositiveRatio { get => _TrackableMovementPositiveRatio; set { _TrackableMovementPositiveRatio = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 8, null, false, 0x0)]
        public float MaximumMovementSize { get => _MaximumMovementSize; set { _MaximumMovementSize = value; } }

        /// <summary>
        /// Index 0 although declared fourth, so index order is Enabled, negative ratio, positive
        /// ratio, ClampMovementSize, MaximumMovementSize.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 12, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; } }

        /// <summary>
        /// Independent of MaximumMovementSize; nothing here requires one to be set when the other
        /// is.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 13, null, false, 0x0)]
        public bool ClampMovementSize { get => _ClampMovementSize; set { _ClampMovementSize = value; } }
        #endregion

        #region -- Fields --

        protected float _TrackableMovementNegativeRatio; // 0x0, Size: 4
        protected float _TrackableMovementPositiveRatio; // 0x4, Size: 4
        protected float _MaximumMovementSize; // 0x8, Size: 4
        protected bool _Enabled; // 0xc, Size: 1
        protected bool _ClampMovementSize; // 0xd, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: SpringRotationAxis
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 8, "ContactCamera")]
    public class SpringRotationAxisData
    {
        /// <summary>
        /// Compares both properties with exact ==, threshold first.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SpringRotationAxisData))
                return false;
            SpringRotationAxisData other = (SpringRotationAxisData)obj;
            return
                this.MinimumAngleThreshold == other.MinimumAngleThreshold &&
                this.Enabled == other.Enabled;
        }

        /// <summary>
        /// Same scheme as SpringAxisData over two properties; with Enabled false the last XOR adds
        /// 0, so the hash is just the threshold step times Prime.
        /// </summary>
        public override int GetHashCode()
        {
            uint result = 2166136261;
            unchecked
            {
                result = result * FNV1Hash.Prime ^ (uint)(MinimumAngleThreshold.GetHashCode());
                result = result * FNV1Hash.Prime ^ (uint)(Enabled.GetHashCode());
            }
            return (int)result;
        }


        #region -- Properties --

        /// <summary>
        /// Index 1 although declared first; Enabled holds index 0.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 0, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(1)]
        public float MinimumAngleThreshold { get => _MinimumAngleThreshold; set { _MinimumAngleThreshold = value; } }

        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 4, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(0)]
        public bool Enabled { get => _Enabled; set { _Enabled = value; } }
        #endregion

        #region -- Fields --

        protected float _MinimumAngleThreshold; // 0x0, Size: 4
        protected bool _Enabled; // 0x4, Size: 1
        #endregion
    }

    /// <summary>
    /// Type Description: SpringControllerData
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 100, "ContactCamera")]
    public class SpringControllerData : ModifierControllerData
    {
        #region -- Properties --

        /// <summary>
        /// Stiffness and Friction accept any float; zero and negatives are not rejected here.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 24, null, false, 0x0)]
        public float Stiffness { get => _Stiffness; set { _Stiffness = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(5), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 28, null, false, 0x0)]
        public float Friction { get => _Friction; set { _Friction = value; } }

        /// <summary>
        /// SpringAxisData is a class, so the getter returns the shared object; editing
        /// XAxisData.Enabled changes this controller's stored data directly.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 32, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(6)]
        public SpringAxisData XAxisData { get => _XAxisData; set { _XAxisData = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(7), FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 48, null, false, 0x0)]
        public SpringAxisData YAxisData { get => _YAxisData; set { _YAxisData = value; } }

        /// <summary>
        /// Assigning YAxisData to ZAxisData makes both properties refer to one object, so later
        /// edits through either show in both.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 64, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(8)]
        public SpringAxisData ZAxisData { get => _ZAxisData; set { _ZAxisData = value; } }

        /// <summary>
        /// SpringRotationAxisData is a class as well, so the same sharing rule holds for yaw and
        /// pitch.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(9), FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 80, null, false, 0x0)]
        public SpringRotationAxisData YawRotationAxisData { get => _YawRotationAxisData; set { _YawRotationAxisData = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(10), FrostySdk.Attributes.EbxFieldMetaAttribute(32809, 88, null, false, 0x0)]
        public SpringRotationAxisData PitchRotationAxisData { get => _PitchRotationAxisData; set { _PitchRotationAxisData = value; } }

        /// <summary>
        /// Has no initializer, so it holds the default PointerRef until set.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(11), FrostySdk.Attributes.EbxFieldMetaAttribute(53, 96, typeof(ValueModifierHandlerData), false, 0x0)]
        public PointerRef SpringEffectModifierHandler { get => _SpringEffectModifierHandler; set { _SpringEffectModifierHandler = value; } }

        #endregion

        #region -- Fields --

        protected float _Stiffness; // 0x18, Size: 4
        protected float _Friction; // 0x1c, Size: 4
        /// <summary>
        /// Each axis gets its own new object, so X, Y and Z start as distinct instances that
        /// compare Equal while their values stay at defaults.
        /// </summary>
        protected SpringAxisData _XAxisData = new SpringAxisData(); // 0x20, Size: 16
        protected SpringAxisData _YAxisData = new SpringAxisData(); // 0x30, Size: 16
        protected SpringAxisData _ZAxisData = new SpringAxisData(); // 0x40, Size: 16
        /// <summary>
        /// Yaw and pitch also start as separate objects.
        /// </summary>
        protected SpringRotationAxisData _YawRotationAxisData = new SpringRotationAxisData(); // 0x50, Size: 8
        protected SpringRotationAxisData _PitchRotationAxisData = new SpringRotationAxisData(); // 0x58, Size: 8
        protected PointerRef _SpringEffectModifierHandler; // 0x60, Size: 16
        #endregion
    }

    /// <summary>
    /// Type Description: SpringInterpolatorEntity
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 28, "Contact")]
    public class SpringInterpolatorEntityData : EntityData
    {
        #region -- Properties --

        /// <summary>
        /// A new instance holds the default Realm value until set.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(1), FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 12, null, false, 0x0)]
        public Realm Realm { get => _Realm; set { _Realm = value; } }

        /// <summary>
        /// The damping, cutoff and post-cutoff time values are stored as given, with no range or
        /// ordering checks between them.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(2), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16, null, false, 0x0)]
        public float DampingConstant { get => _DampingConstant; set { _DampingConstant = value; } }

        [FrostySdk.Attributes.FieldIndexAttribute(3), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 20, null, false, 0x0)]
        public float CutoffDelta { get => _CutoffDelta; set { _CutoffDelta = value; } }

        /// <summary>
        /// Any float is accepted, including 0 and negatives.
        /// </summary>
        [FrostySdk.Attributes.FieldIndexAttribute(4), FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 24, null, false, 0x0)]
        public float InterpTimeAfterCutoff { get => _InterpTimeAfterCutoff; set { _InterpTimeAfterCutoff = value; } }

        #endregion

        #region -- Fields --

        protected Realm _Realm; // 0x10, Size: 4
        protected float _DampingConstant; // 0x14, Size: 4
        protected float _CutoffDelta; // 0x18, Size: 4
        protected float _InterpTimeAfterCutoff; // 0x1c, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: SpringInterpolatorEntity
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 32, "Contact")]
    public class SpringInterpolatorEntityFloatData : SpringInterpolatorEntityData
    {
        #region -- Properties --

        /// <summary>
        /// The float and Vec3 subclasses both declare TargetValue with different types; they are
        /// siblings, so code handling both must check the runtime type first.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 28, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(5)]
        public float TargetValue { get => _TargetValue; set { _TargetValue = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Starts at 0 until the setter runs.
        /// </summary>
        protected float _TargetValue; // 0x20, Size: 4
        #endregion
    }

    /// <summary>
    /// Type Description: SpringInterpolatorEntity
    /// </summary>
    [FrostySdk.Attributes.EbxClassMetaAttribute(53, 16, 48, "Contact")]
    public class SpringInterpolatorEntityVec3Data : SpringInterpolatorEntityData
    {
        #region -- Properties --

        /// <summary>
        /// Index 5 matches the float sibling's TargetValue, continuing after the four base-class
        /// indices 1 to 4.
        /// </summary>
        [FrostySdk.Attributes.EbxFieldMetaAttribute(53289, 32, null, false, 0x0), FrostySdk.Attributes.FieldIndexAttribute(5)]
        public Vec3 TargetValue { get => _TargetValue; set { _TargetValue = value; } }

        #endregion

        #region -- Fields --

        /// <summary>
        /// Initialised per instance, so the getter has a value before any setter call.
        /// </summary>
        protected Vec3 _TargetValue = new Vec3(); // 0x20, Size: 12
        #endregion
    }
}
