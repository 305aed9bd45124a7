/*
 * Declares data classes whose attributes give each class a GUID, a type-info GUID, a hash and
 * EbxClassMeta, and give each property a hash, EbxFieldMeta and a FieldIndex. Every property is a
 * plain get/set pass-through over a protected backing field, so no setter validates, clamps or
 * copies its value. List fields start as empty lists and some object fields start as new
 * instances, while CString, numeric, bool and enum fields start at their defaults. The four
 * classes with no base class override Equals and GetHashCode, folding their fields into an
 * FNV1Hash seed with multiply-then-xor.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds fourteen float values and nothing else. The second EbxFieldMeta argument climbs by 4
    /// from 32 to 84 in declaration order, one float apart. FieldIndex runs 1 to 14 in a different
    /// order, so neither order can be inferred from the other.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FootballAttribsysShared")]
    [Guid("5ba2e7f6-64b8-2f45-760a-7a2d22f4c770")]
    [TypeInfoGuid("2f4564b8-0a76-2d7a-22f4-c770f39e2c92")]
    [Hash(-1682696170)]
    public class speech:AttribsysDataAsset
    {
        [Hash(1487115673)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(1)]
        public float speech_bc_in_open_field_all_defenders_dist{get{return _speech_bc_in_open_field_all_defenders_dist;} set{_speech_bc_in_open_field_all_defenders_dist = value;}}
        /// <summary>
        /// Declared second but carries FieldIndex 14, the highest in the class. Moving a property
        /// in the source does not change its index, which lives only in the attribute.
        /// </summary>
        [Hash(608949285)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(14)]
        public float speech_safety_moveup_dist{get{return _speech_safety_moveup_dist;} set{_speech_safety_moveup_dist = value;}}
        [Hash(-652583139)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public float speech_bc_in_open_field_downfield_defenders_dist{get{return _speech_bc_in_open_field_downfield_defenders_dist;} set{_speech_bc_in_open_field_downfield_defenders_dist = value;}}
        [Hash(1873090876)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(6)]
        public float speech_corner_bail_dist{get{return _speech_corner_bail_dist;} set{_speech_corner_bail_dist = value;}}
        [Hash(-254781177)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(8)]
        public float speech_has_corner_dist_from_los{get{return _speech_has_corner_dist_from_los;} set{_speech_has_corner_dist_from_los = value;}}
        [Hash(-1523488260)]
        [EbxFieldMeta(24883, 52, null, false, 0)]
        [FieldIndex(7)]
        public float speech_has_corner_closest_defender_dist{get{return _speech_has_corner_closest_defender_dist;} set{_speech_has_corner_closest_defender_dist = value;}}
        [Hash(1668944388)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        [FieldIndex(13)]
        public float speech_run_backwards_time{get{return _speech_run_backwards_time;} set{_speech_run_backwards_time = value;}}
        [Hash(-5067909)]
        [EbxFieldMeta(24883, 60, null, false, 0)]
        [FieldIndex(12)]
        public float speech_reverse_field_yards_from_sideline{get{return _speech_reverse_field_yards_from_sideline;} set{_speech_reverse_field_yards_from_sideline = value;}}
        [Hash(-1019785305)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        [FieldIndex(4)]
        public float speech_blown_into_open_endzone_dist{get{return _speech_blown_into_open_endzone_dist;} set{_speech_blown_into_open_endzone_dist = value;}}
        [Hash(-2073084836)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(11)]
        public float speech_reverse_field_time{get{return _speech_reverse_field_time;} set{_speech_reverse_field_time = value;}}
        [Hash(206770531)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(10)]
        public float speech_reverse_field_degrees_from_180{get{return _speech_reverse_field_degrees_from_180;} set{_speech_reverse_field_degrees_from_180 = value;}}
        [Hash(-452923998)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(3)]
        public float speech_blown_into_open_defender_dist{get{return _speech_blown_into_open_defender_dist;} set{_speech_blown_into_open_defender_dist = value;}}
        [Hash(889489788)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(5)]
        public float speech_breakaway_cone_angle{get{return _speech_breakaway_cone_angle;} set{_speech_breakaway_cone_angle = value;}}
        [Hash(1810389536)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(9)]
        public float speech_has_corner_no_defender_angle{get{return _speech_has_corner_no_defender_angle;} set{_speech_has_corner_no_defender_angle = value;}}
        /// <summary>
        /// The backing fields carry no attributes, because all metadata sits on the properties.
        /// Each field starts at 0f since none has an initializer, and subclasses can write them
        /// directly, bypassing the setters.
        /// </summary>
        protected float _speech_bc_in_open_field_all_defenders_dist;
        protected float _speech_safety_moveup_dist;
        protected float _speech_bc_in_open_field_downfield_defenders_dist;
        protected float _speech_corner_bail_dist;
        protected float _speech_has_corner_dist_from_los;
        protected float _speech_has_corner_closest_defender_dist;
        protected float _speech_run_backwards_time;
        protected float _speech_reverse_field_yards_from_sideline;
        protected float _speech_blown_into_open_endzone_dist;
        protected float _speech_reverse_field_time;
        protected float _speech_reverse_field_degrees_from_180;
        protected float _speech_blown_into_open_defender_dist;
        protected float _speech_breakaway_cone_angle;
        protected float _speech_has_corner_no_defender_angle;
    }


    /// <summary>
    /// Three float values whose EbxFieldMeta offsets step 32, 36, 40 while FieldIndex goes 3, 1, 2,
    /// so the first declared property has the last index.
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballAttribsysShared")]
    [Guid("d9cd4999-a1e7-79fd-3c7d-a858775983d0")]
    [TypeInfoGuid("79fda1e7-7d3c-58a8-7759-83d018dcb044")]
    [Hash(-204627131)]
    public class spikeball:AttribsysDataAsset
    {
        [Hash(-1521054051)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(3)]
        public float min_remaining_clock_time{get{return _min_remaining_clock_time;} set{_min_remaining_clock_time = value;}}
        [Hash(1438350581)]
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(1)]
        public float low_remaining_clock_time{get{return _low_remaining_clock_time;} set{_low_remaining_clock_time = value;}}
        [Hash(1221429529)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public float midfield{get{return _midfield;} set{_midfield = value;}}
        protected float _min_remaining_clock_time;
        protected float _low_remaining_clock_time;
        protected float _midfield;
    }


    /// <summary>
    /// Declares no members of its own; only its attributes and its BranchTrackSignalEntityData base
    /// set it apart, so every field it carries comes from the base.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("2baeba0f-1aee-4592-d6e8-e50310ab0ca4")]
    [TypeInfoGuid("45921aee-e8d6-03e5-10ab-0ca4a014d6cb")]
    [Hash(1853957403)]
    public class SpinStickQTESignalEntityData:BranchTrackSignalEntityData
    {
    }


    /// <summary>
    /// Wraps a single list and, unlike the asset classes around it, has no base class and defines
    /// its own equality. Its FieldIndex and EbxFieldMeta offset both start at 0, as in the other
    /// baseless classes here.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "FootballAttribsysShared")]
    [Guid("b577e88c-d49d-0ec8-6d33-b1f86577c7f5")]
    [TypeInfoGuid("0ec8d49d-336d-f8b1-6577-c7f5cded6a08")]
    [Hash(652956034)]
    public class SplitTypeData
    {
        [Hash(-626271915)]
        [EbxFieldMeta(68, 0, typeof(BallSpotBasedData), true, 34)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<BallSpotBasedData> ballSpotData{get{return _ballSpotData;} set{_ballSpotData = value;}}
        /// <summary>
        /// Starts empty, so a fresh instance never hands back null. Assigning null through the
        /// setter is allowed, and GetHashCode then throws at the list's hash call.
        /// </summary>
        protected System.Collections.Generic.List<BallSpotBasedData> _ballSpotData = new System.Collections.Generic.List<BallSpotBasedData>();
        public override bool Equals(object obj) {
            // The is test already rejects null and accepts any subclass, so a derived instance
            // passes and is then compared only on ballSpotData.
            if (obj == null || !(obj is SplitTypeData)) {
                return false;
            }
            var b = ((SplitTypeData)obj);
            return ballSpotData == b.ballSpotData;
        }
        public override int GetHashCode() {
            // unchecked lets the multiplication wrap on overflow instead of throwing when the
            // project builds with overflow checks on.
            unchecked {
                // FNV-1 offset basis and prime, applied multiply-then-xor over each field in
                // turn. The list's hash is its reference hash, so two lists with the same elements
                // usually hash differently, matching Equals, which also compares references.
                int result = FNV1Hash.Init;
                // With this single field the result is Init*Prime xor the list's hash. Two
                // instances sharing one list object therefore get equal hashes, consistent with
                // Equals returning true for them.
                result = result*FNV1Hash.Prime ^ this.ballSpotData.GetHashCode();
                return result;
            }
        }
    }


    /// <summary>
    /// Four settings on an EntityData. The offsets begin at 32 for the transform and jump to 96 for
    /// the index, 64 apart, while the later three step by 4.
    /// </summary>
    [EbxClassMeta(49, 16, 96, "FootballShared")]
    [Guid("0a38c651-6b12-723d-1ce2-79941e7a30a2")]
    [TypeInfoGuid("723d6b12-e21c-9479-1e7a-30a243a68a4e")]
    [Hash(-59417740)]
    public class SportsPlayerControllerData:EntityData
    {
        [Hash(1534772951)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(3)]
        public LinearTransform InputUpdatedTransform{get{return _InputUpdatedTransform;} set{_InputUpdatedTransform = value;}}
        [Hash(1755471608)]
        [EbxFieldMeta(24709, 96, null, false, 0)]
        [FieldIndex(1)]
        public SportsPlayerIndex SelectedSportsPlayerIndex{get{return _SelectedSportsPlayerIndex;} set{_SelectedSportsPlayerIndex = value;}}
        [Hash(-1288986375)]
        [EbxFieldMeta(24709, 100, null, false, 0)]
        [FieldIndex(2)]
        public SportsPlayerStatus SelectedSportsPlayerStatus{get{return _SelectedSportsPlayerStatus;} set{_SelectedSportsPlayerStatus = value;}}
        [Hash(-1006476582)]
        [EbxFieldMeta(24739, 104, null, false, 0)]
        [FieldIndex(4)]
        public bool IsMessageSenderOnly{get{return _IsMessageSenderOnly;} set{_IsMessageSenderOnly = value;}}
        /// <summary>
        /// The transform gets a new instance up front, while the two enums start at their zero
        /// value and the bool at false.
        /// </summary>
        protected LinearTransform _InputUpdatedTransform = new LinearTransform();
        protected SportsPlayerIndex _SelectedSportsPlayerIndex;
        protected SportsPlayerStatus _SelectedSportsPlayerStatus;
        protected bool _IsMessageSenderOnly;
    }


    /// <summary>
    /// Carries one config object constructed at declaration, so reading GameModeSceneEntityConfig
    /// on a fresh asset gives that instance until the setter replaces it.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("d3284219-54f3-f725-965d-46db59f25eb3")]
    [TypeInfoGuid("f72554f3-5d96-db46-59f2-5eb39da93f50")]
    [Hash(173120136)]
    public class SportsPlayerSceneEntityMap:DataContainerPolicyAsset
    {
        [Hash(-1251581527)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public GameModeSceneEntityConfig GameModeSceneEntityConfig{get{return _GameModeSceneEntityConfig;} set{_GameModeSceneEntityConfig = value;}}
        protected GameModeSceneEntityConfig _GameModeSceneEntityConfig = new GameModeSceneEntityConfig();
    }


    /// <summary>
    /// Like the signal class above, it declares nothing beyond its EntityData base and differs only
    /// by its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "FootballReplayExtShared")]
    [Guid("2fa7867a-f719-8608-fb74-2a4da9ad9779")]
    [TypeInfoGuid("8608f719-74fb-4d2a-a9ad-9779701de427")]
    [Hash(857522603)]
    public class SportsTimeRegulatorEntityData:EntityData
    {
    }


    /// <summary>
    /// Adds four lists and three scalars to TransformSpaceComponentData. The list offsets step by 8
    /// from 112 to 136, then the scalars step by 4 from 144 to 152. FieldIndex values 6 to 12
    /// appear in an order that differs from declaration.
    /// </summary>
    [EbxClassMeta(49, 16, 128, "PostPoseExtensionShared")]
    [Guid("c0009cdc-144c-0df3-b1c4-fa37db6af2e2")]
    [TypeInfoGuid("0df3144c-c4b1-37fa-db6a-f2e21002e954")]
    [Hash(-456398601)]
    public class SportsTransformSpaceComponentData:TransformSpaceComponentData
    {
        /// <summary>
        /// The two CString lists pass null as the element type with a different first EbxFieldMeta
        /// argument, whereas the lists of class elements pass typeof of their element.
        /// </summary>
        [Hash(-397655611)]
        [EbxFieldMeta(68, 112, null, true, 8307)]
        [FieldIndex(6)]
        public System.Collections.Generic.List<CString> BoundingBoxJointNames{get{return _BoundingBoxJointNames;} set{_BoundingBoxJointNames = value;}}
        [Hash(197000471)]
        [EbxFieldMeta(68, 120, typeof(JointOffsetSwaps), true, 34)]
        [FieldIndex(11)]
        public System.Collections.Generic.List<JointOffsetSwaps> OffsetSwaps{get{return _OffsetSwaps;} set{_OffsetSwaps = value;}}
        [Hash(-1749472310)]
        [EbxFieldMeta(68, 128, null, true, 8307)]
        [FieldIndex(7)]
        public System.Collections.Generic.List<CString> AnimatedOffsetJointNames{get{return _AnimatedOffsetJointNames;} set{_AnimatedOffsetJointNames = value;}}
        [Hash(1472631066)]
        [EbxFieldMeta(68, 136, typeof(SkinnedAccesoryJoint), true, 34)]
        [FieldIndex(8)]
        public System.Collections.Generic.List<SkinnedAccesoryJoint> SkinnedAccessoryJoints{get{return _SkinnedAccessoryJoints;} set{_SkinnedAccessoryJoints = value;}}
        /// <summary>
        /// The setter performs no bounds check, so any int, negative included, is stored as given.
        /// </summary>
        [Hash(1668192073)]
        [EbxFieldMeta(24819, 144, null, false, 0)]
        [FieldIndex(12)]
        public int SwapSetIndex{get{return _SwapSetIndex;} set{_SwapSetIndex = value;}}
        [Hash(-180015182)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndex(9)]
        public float Height{get{return _Height;} set{_Height = value;}}
        [Hash(-833627867)]
        [EbxFieldMeta(24709, 152, null, false, 0)]
        [FieldIndex(10)]
        public PoseUpdateMethodEnum PoseUpdateMethod{get{return _PoseUpdateMethod;} set{_PoseUpdateMethod = value;}}
        /// <summary>
        /// All four lists start empty, so callers can add to them straight away without a null
        /// check, as long as nothing has assigned null through a setter.
        /// </summary>
        protected System.Collections.Generic.List<CString> _BoundingBoxJointNames = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<JointOffsetSwaps> _OffsetSwaps = new System.Collections.Generic.List<JointOffsetSwaps>();
        protected System.Collections.Generic.List<CString> _AnimatedOffsetJointNames = new System.Collections.Generic.List<CString>();
        protected System.Collections.Generic.List<SkinnedAccesoryJoint> _SkinnedAccessoryJoints = new System.Collections.Generic.List<SkinnedAccesoryJoint>();
        protected int _SwapSetIndex;
        protected float _Height;
        protected PoseUpdateMethodEnum _PoseUpdateMethod;
    }


    /// <summary>
    /// Holds one int setting; the setter accepts any int, negative included, and a new instance
    /// starts at 0.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("8dcaa54d-c0c0-9f47-f621-12a9a0d0b6c2")]
    [TypeInfoGuid("9f47c0c0-21f6-a912-a0d0-b6c21d115580")]
    [Hash(-1912985357)]
    public class spotlightreceiver:AttribsysDataAsset
    {
        [Hash(-1278110947)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(1)]
        public int min_off_catches{get{return _min_off_catches;} set{_min_off_catches = value;}}
        protected int _min_off_catches;
    }


    /// <summary>
    /// Adds two enum-typed values, both starting at the enum's zero value. Their FieldIndex numbers
    /// start at 10, not 0 as in the baseless classes of this file.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e4423a1d-d044-e14e-e38b-fb576d76a483")]
    [TypeInfoGuid("e14ed044-8be3-57fb-6d76-a48350137778")]
    [Hash(1131467247)]
    public class SpyReceiverNodeData:FootballAttributeNodeData
    {
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite{get{return _ReadWrite;} set{_ReadWrite = value;}}
        [Hash(-504691492)]
        [EbxFieldMeta(24709, 84, null, false, 0)]
        [FieldIndex(11)]
        public BlackboardPlayerId InputValue{get{return _InputValue;} set{_InputValue = value;}}
        protected BtReadWrite _ReadWrite;
        protected BlackboardPlayerId _InputValue;
    }


    /// <summary>
    /// Pairs an actor name with a flag. Equals and GetHashCode both use exactly these two fields,
    /// so any state a subclass adds is ignored by both.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Guid("252bab1b-861d-e185-f6db-98bff04383cc")]
    [TypeInfoGuid("e185861d-dbf6-bf98-f043-83cc665379ee")]
    [Hash(-1181709636)]
    public class StadiumCanRainElement
    {
        [Hash(-228910294)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ActorName{get{return _ActorName;} set{_ActorName = value;}}
        [Hash(500533981)]
        [EbxFieldMeta(24739, 8, null, false, 0)]
        [FieldIndex(1)]
        public bool StadiumCanRainValue{get{return _StadiumCanRainValue;} set{_StadiumCanRainValue = value;}}
        protected CString _ActorName;
        protected bool _StadiumCanRainValue;
        public override bool Equals(object obj) {
            // The is test rejects null and any unrelated type before the cast, so the cast on the
            // next line cannot throw.
            if (obj == null || !(obj is StadiumCanRainElement)) {
                return false;
            }
            var b = ((StadiumCanRainElement)obj);
            // Both names compare by text. Hashing uses
            // ActorName's own hash, so CString's hash must agree with this text comparison for
            // dictionaries to work.
            return ActorName == b.ActorName && StadiumCanRainValue == b.StadiumCanRainValue;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // Throws when ActorName is null, because the field has no initializer.
                result = result*FNV1Hash.Prime ^ this.ActorName.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so the flag changes only the lowest
                // bit of the final value: (Init*Prime ^ nameHash)*Prime ^ 1 versus ^ 0.
                result = result*FNV1Hash.Prime ^ this.StadiumCanRainValue.GetHashCode();
                return result;
            }
        }
    }


    /// <summary>
    /// Same shape and equality as the rain element, with a snow flag in place of the rain flag.
    /// Both classes give ActorName the same hash attribute, -228910294, so that hash does not tell
    /// the two types apart.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Guid("4823cd35-2304-f9cd-2f05-f8d13ea46f18")]
    [TypeInfoGuid("f9cd2304-052f-d1f8-3ea4-6f184f91a844")]
    [Hash(-1771772191)]
    public class StadiumCanSnowElement
    {
        [Hash(-228910294)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ActorName{get{return _ActorName;} set{_ActorName = value;}}
        [Hash(1889536071)]
        [EbxFieldMeta(24739, 8, null, false, 0)]
        [FieldIndex(1)]
        public bool StadiumCanSnowValue{get{return _StadiumCanSnowValue;} set{_StadiumCanSnowValue = value;}}
        protected CString _ActorName;
        protected bool _StadiumCanSnowValue;
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StadiumCanSnowElement)) {
                return false;
            }
            var b = ((StadiumCanSnowElement)obj);
            // Both fields must match. An element with the same actor but the other flag value is
            // unequal, and by the hash's last xor it also hashes differently.
            return ActorName == b.ActorName && StadiumCanSnowValue == b.StadiumCanSnowValue;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // Throws when ActorName is null, because the field has no initializer.
                result = result*FNV1Hash.Prime ^ this.ActorName.GetHashCode();
                result = result*FNV1Hash.Prime ^ this.StadiumCanSnowValue.GetHashCode();
                return result;
            }
        }
    }


    /// <summary>
    /// Maps an actor name to a StadiumFieldType instead of a bool, and follows the same two-field
    /// equality and hashing pattern as the rain and snow elements.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
    [Guid("6a447a4d-d951-6788-e4a3-62b0a631e0ab")]
    [TypeInfoGuid("6788d951-a3e4-b062-a631-e0ab325057a3")]
    [Hash(-1750069680)]
    public class StadiumFieldElement
    {
        [Hash(-228910294)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString ActorName{get{return _ActorName;} set{_ActorName = value;}}
        [Hash(1273976832)]
        [EbxFieldMeta(24709, 8, null, false, 0)]
        [FieldIndex(1)]
        public StadiumFieldType StadiumFieldType{get{return _StadiumFieldType;} set{_StadiumFieldType = value;}}
        protected CString _ActorName;
        protected StadiumFieldType _StadiumFieldType;
        public override bool Equals(object obj) {
            if (obj == null || !(obj is StadiumFieldElement)) {
                return false;
            }
            var b = ((StadiumFieldElement)obj);
            // The enum compares with == by its numeric value, so a value outside the named members
            // still compares and hashes without error.
            return ActorName == b.ActorName && StadiumFieldType == b.StadiumFieldType;
        }
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                // Throws when ActorName is null, because the field has no initializer.
                result = result*FNV1Hash.Prime ^ this.ActorName.GetHashCode();
                // The enum's hash comes from its underlying value, so two elements that differ
                // only in field type usually produce different results after this final xor.
                result = result*FNV1Hash.Prime ^ this.StadiumFieldType.GetHashCode();
                return result;
            }
        }
    }


}
