/*
 * Declares data classes that mirror typed EBX records. Each public property wraps a protected
 * backing field and carries metadata attributes: a meta record with a numeric slot, a FieldIndex
 * and a name Hash. Getters and setters only read and write that field, with no validation, events
 * or side effects. contextual_awareness holds 33 float tuning values. ConvertColorEntityData holds
 * two color inputs and a conversion choice, and ConvertLegacyPlayerToFootballCharacterEntityData
 * holds a list of loadout references and a flag. CoreDataDatabaseData holds a name plus a list of
 * CoreDataTable entries, the only type here that defines value equality and hashing.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The second EbxFieldMeta argument rises by 4 in declaration order, from 32 to 160. FieldIndex
    /// numbers the same 33 properties 1 to 33 in alphabetical order of their names, so
    /// ballcarrier_center_avoid_volume_direction_angle is 1 and screenblocker_tacklebox_yoffset is
    /// 33. The class checks neither sequence, so a new or renamed property must be slotted into
    /// both by hand.
    /// </summary>
    [EbxClassMeta(49, 8, 152, "FootballAttribsysShared")]
    [GuidAttribute("a4e95498-9fdd-e412-5ef8-3457b49d7cd6")]
    [TypeInfoGuidAttribute("e4129fdd-f85e-5734-b49d-7cd6f586d663")]
    public class contextual_awareness : AttribsysDataAsset
    {
        /// <summary>
        /// This is the first declared property, at slot 32. Its FieldIndex is 22 because generic_
        /// names sort after all ballcarrier_ and defense_ names.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-460290468)]
        public float generic_vision_cone_half_angle
        {
            // The getter returns the stored float as is. Nothing here clamps it or converts units,
            // so callers see exactly what was loaded or assigned.
            get
            {
                return _generic_vision_cone_half_angle;
            }
            // The setter accepts any float, including NaN, infinities and negatives, and nothing
            // else in the object changes when it is called.
            set
            {
                _generic_vision_cone_half_angle = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 36, null, false, 0)]
        [FieldIndex(17)]
        [Hash(815530238)]
        public float defense_initial_angle_check
        {
            get
            {
                return _defense_initial_angle_check;
            }
            set
            {
                _defense_initial_angle_check = value;
            }
        }

        /// <summary>
        /// This is declared third, at slot 40, yet comes last by FieldIndex (33), since
        /// screenblocker_ sorts after every other prefix in this class.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 40, null, false, 0)]
        [FieldIndex(33)]
        [Hash(-1598982983)]
        public float screenblocker_tacklebox_yoffset
        {
            get
            {
                return _screenblocker_tacklebox_yoffset;
            }
            set
            {
                _screenblocker_tacklebox_yoffset = value;
            }
        }

        /// <summary>
        /// This is declared fourth, at slot 44, but has FieldIndex 1 because its name sorts first.
        /// Declaration order and FieldIndex differ for nearly every property here, so neither can
        /// be derived from the other.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 44, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-34585536)]
        public float ballcarrier_center_avoid_volume_direction_angle
        {
            get
            {
                return _ballcarrier_center_avoid_volume_direction_angle;
            }
            set
            {
                _ballcarrier_center_avoid_volume_direction_angle = value;
            }
        }

        /// <summary>
        /// This is one of four front_facing_angle_check values, one each for the ballcarrier_,
        /// defense_, offense_ and run_route_ prefixes. Each is stored independently, so changing
        /// one leaves the others untouched.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 48, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1828529384)]
        public float ballcarrier_front_facing_angle_check
        {
            get
            {
                return _ballcarrier_front_facing_angle_check;
            }
            set
            {
                _ballcarrier_front_facing_angle_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 52, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-1794219220)]
        public float defense_front_facing_angle_check
        {
            get
            {
                return _defense_front_facing_angle_check;
            }
            set
            {
                _defense_front_facing_angle_check = value;
            }
        }

        /// <summary>
        /// The name says percent, but the class stores a raw float and does not fix a scale.
        /// Whether half is written as 50 or 0.5 depends on the data being loaded, and that scale
        /// should be kept when editing.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 56, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-613715863)]
        public float ballcarrier_stationary_cutoff_speed_percent
        {
            get
            {
                return _ballcarrier_stationary_cutoff_speed_percent;
            }
            set
            {
                _ballcarrier_stationary_cutoff_speed_percent = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 60, null, false, 0)]
        [FieldIndex(25)]
        [Hash(957921288)]
        public float offense_front_facing_angle_check
        {
            get
            {
                return _offense_front_facing_angle_check;
            }
            set
            {
                _offense_front_facing_angle_check = value;
            }
        }

        /// <summary>
        /// The cpa_time_avoidance_threshold and cpa_player_radius values come in separate
        /// per-prefix copies (ballcarrier_, defense_, offense_, run_route_). Nothing here links
        /// them or falls back from one group to another.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 64, null, false, 0)]
        [FieldIndex(15)]
        [Hash(531431000)]
        public float defense_cpa_time_avoidance_threshold
        {
            get
            {
                return _defense_cpa_time_avoidance_threshold;
            }
            set
            {
                _defense_cpa_time_avoidance_threshold = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 68, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1691561459)]
        public float run_route_initial_angle_check
        {
            get
            {
                return _run_route_initial_angle_check;
            }
            set
            {
                _run_route_initial_angle_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-1728717293)]
        public float run_route_front_facing_angle_check
        {
            get
            {
                return _run_route_front_facing_angle_check;
            }
            set
            {
                _run_route_front_facing_angle_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1667545504)]
        public float ballcarrier_cpa_time_avoidance_threshold
        {
            get
            {
                return _ballcarrier_cpa_time_avoidance_threshold;
            }
            set
            {
                _ballcarrier_cpa_time_avoidance_threshold = value;
            }
        }

        /// <summary>
        /// This is stored as a bare float; the class attaches no unit and no lower bound, so a
        /// negative value is kept as given.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-853489708)]
        public float defense_linemen_delay
        {
            get
            {
                return _defense_linemen_delay;
            }
            set
            {
                _defense_linemen_delay = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [FieldIndex(13)]
        [Hash(1606205611)]
        public float defense_ballcarrier_distance_check
        {
            get
            {
                return _defense_ballcarrier_distance_check;
            }
            set
            {
                _defense_ballcarrier_distance_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 88, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1684600030)]
        public float ballcarrier_cpa_player_radius
        {
            get
            {
                return _ballcarrier_cpa_player_radius;
            }
            set
            {
                _ballcarrier_cpa_player_radius = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 92, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1714397788)]
        public float ballcarrier_initial_angle_check
        {
            get
            {
                return _ballcarrier_initial_angle_check;
            }
            set
            {
                _ballcarrier_initial_angle_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 96, null, false, 0)]
        [FieldIndex(24)]
        [Hash(66865854)]
        public float offense_cpa_time_avoidance_threshold
        {
            get
            {
                return _offense_cpa_time_avoidance_threshold;
            }
            set
            {
                _offense_cpa_time_avoidance_threshold = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 100, null, false, 0)]
        [FieldIndex(26)]
        [Hash(1946270434)]
        public float offense_initial_angle_check
        {
            get
            {
                return _offense_initial_angle_check;
            }
            set
            {
                _offense_initial_angle_check = value;
            }
        }

        /// <summary>
        /// The stationary inner and outer angle checks are separate floats. The class does not
        /// require inner to be below outer, so any ordering between them is left to the data.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 104, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1867966993)]
        public float ballcarrier_stationary_inner_angle_check
        {
            get
            {
                return _ballcarrier_stationary_inner_angle_check;
            }
            set
            {
                _ballcarrier_stationary_inner_angle_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 108, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1893169906)]
        public float ballcarrier_center_avoid_volume_half_angle
        {
            get
            {
                return _ballcarrier_center_avoid_volume_half_angle;
            }
            set
            {
                _ballcarrier_center_avoid_volume_half_angle = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 112, null, false, 0)]
        [FieldIndex(23)]
        [Hash(766194052)]
        public float offense_cpa_player_radius
        {
            get
            {
                return _offense_cpa_player_radius;
            }
            set
            {
                _offense_cpa_player_radius = value;
            }
        }

        /// <summary>
        /// This is the longest name in the class; its FieldIndex is 9, between
        /// ballcarrier_left_right_avoid_volume_angle (8) and
        /// ballcarrier_stationary_cutoff_speed_percent (10) in alphabetical order.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 116, null, false, 0)]
        [FieldIndex(9)]
        [Hash(2099197760)]
        public float ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check
        {
            get
            {
                return _ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check;
            }
            set
            {
                _ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 120, null, false, 0)]
        [FieldIndex(14)]
        [Hash(637571175)]
        public float defense_cpa_player_radius
        {
            get
            {
                return _defense_cpa_player_radius;
            }
            set
            {
                _defense_cpa_player_radius = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 124, null, false, 0)]
        [FieldIndex(28)]
        [Hash(127454768)]
        public float run_route_cpa_player_radius
        {
            get
            {
                return _run_route_cpa_player_radius;
            }
            set
            {
                _run_route_cpa_player_radius = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 128, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-2134512413)]
        public float generic_sideline_cut_off_distance
        {
            get
            {
                return _generic_sideline_cut_off_distance;
            }
            set
            {
                _generic_sideline_cut_off_distance = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 132, null, false, 0)]
        [FieldIndex(18)]
        [Hash(2067618112)]
        public float defense_initial_distance_check
        {
            get
            {
                return _defense_initial_distance_check;
            }
            set
            {
                _defense_initial_distance_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 136, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1807810609)]
        public float ballcarrier_initial_distance_check
        {
            get
            {
                return _ballcarrier_initial_distance_check;
            }
            set
            {
                _ballcarrier_initial_distance_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 140, null, false, 0)]
        [FieldIndex(32)]
        [Hash(372832492)]
        public float run_route_initial_distance_check
        {
            get
            {
                return _run_route_initial_distance_check;
            }
            set
            {
                _run_route_initial_distance_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 144, null, false, 0)]
        [FieldIndex(29)]
        [Hash(254998703)]
        public float run_route_cpa_time_avoidance_threshold
        {
            get
            {
                return _run_route_cpa_time_avoidance_threshold;
            }
            set
            {
                _run_route_cpa_time_avoidance_threshold = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 148, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-2121987929)]
        public float offense_initial_distance_check
        {
            get
            {
                return _offense_initial_distance_check;
            }
            set
            {
                _offense_initial_distance_check = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 152, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-2005752736)]
        public float ballcarrier_left_right_avoid_volume_angle
        {
            get
            {
                return _ballcarrier_left_right_avoid_volume_angle;
            }
            set
            {
                _ballcarrier_left_right_avoid_volume_angle = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 156, null, false, 0)]
        [FieldIndex(12)]
        [Hash(419138693)]
        public float ballcarrier_stationary_outer_angle_check
        {
            get
            {
                return _ballcarrier_stationary_outer_angle_check;
            }
            set
            {
                _ballcarrier_stationary_outer_angle_check = value;
            }
        }

        /// <summary>
        /// This is the last declared property, at slot 160, with FieldIndex 20 as the first of the
        /// three generic_ names.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 160, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-917086874)]
        public float generic_distance_check_at_predicted_position
        {
            get
            {
                return _generic_distance_check_at_predicted_position;
            }
            set
            {
                _generic_distance_check_at_predicted_position = value;
            }
        }

        /// <summary>
        /// The backing fields follow the same order as the properties. Each starts at 0f, the float
        /// default, until a setter or loader assigns it.
        /// </summary>
        protected float _generic_vision_cone_half_angle;
        protected float _defense_initial_angle_check;
        protected float _screenblocker_tacklebox_yoffset;
        protected float _ballcarrier_center_avoid_volume_direction_angle;
        protected float _ballcarrier_front_facing_angle_check;
        protected float _defense_front_facing_angle_check;
        protected float _ballcarrier_stationary_cutoff_speed_percent;
        protected float _offense_front_facing_angle_check;
        protected float _defense_cpa_time_avoidance_threshold;
        protected float _run_route_initial_angle_check;
        protected float _run_route_front_facing_angle_check;
        protected float _ballcarrier_cpa_time_avoidance_threshold;
        protected float _defense_linemen_delay;
        protected float _defense_ballcarrier_distance_check;
        protected float _ballcarrier_cpa_player_radius;
        protected float _ballcarrier_initial_angle_check;
        protected float _offense_cpa_time_avoidance_threshold;
        protected float _offense_initial_angle_check;
        protected float _ballcarrier_stationary_inner_angle_check;
        protected float _ballcarrier_center_avoid_volume_half_angle;
        protected float _offense_cpa_player_radius;
        protected float _ballcarrier_player_pos_to_test_char_upper_torso_pos_hand_check;
        protected float _defense_cpa_player_radius;
        protected float _run_route_cpa_player_radius;
        protected float _generic_sideline_cut_off_distance;
        protected float _defense_initial_distance_check;
        protected float _ballcarrier_initial_distance_check;
        protected float _run_route_initial_distance_check;
        protected float _run_route_cpa_time_avoidance_threshold;
        protected float _offense_initial_distance_check;
        protected float _ballcarrier_left_right_avoid_volume_angle;
        protected float _ballcarrier_stationary_outer_angle_check;
        protected float _generic_distance_check_at_predicted_position;
    }

    /// <summary>
    /// Properties are declared Vec4In, Vec3In, Realm, Conversion, at slots 32, 48, 64 and 68.
    /// FieldIndex runs Realm 1, Conversion 2, Vec3In 3, Vec4In 4, so here the index is not
    /// alphabetical as it is in contextual_awareness. Each vector spans 16 slot units before the
    /// next field starts.
    /// </summary>
    [EbxClassMeta(49, 16, 64, "Entity")]
    [GuidAttribute("2d959613-245a-ffdd-d12c-02e63acda111")]
    [TypeInfoGuidAttribute("ffdd245a-2cd1-e602-3acd-a1110db59152")]
    public class ConvertColorEntityData : EntityData
    {
        /// <summary>
        /// This holds a four-component color input beside Vec3In. The class keeps both and does not
        /// say which one a given Conversion reads.
        /// </summary>
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndex(4)]
        [Hash(736457125)]
        public Vec4 Vec4In
        {
            get
            {
                return _Vec4In;
            }
            set
            {
                _Vec4In = value;
            }
        }

        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(728763835)]
        public Vec3 Vec3In
        {
            get
            {
                return _Vec3In;
            }
            set
            {
                _Vec3In = value;
            }
        }

        [EbxFieldMetaAttribute(24709, 64, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-565938972)]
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

        /// <summary>
        /// This stores the selected conversion kind only; no conversion logic runs in this class.
        /// </summary>
        [EbxFieldMetaAttribute(24709, 68, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1722996062)]
        public ColorConversionType Conversion
        {
            get
            {
                return _Conversion;
            }
            set
            {
                _Conversion = value;
            }
        }

        /// <summary>
        /// Both vector fields are created with new, so a fresh object starts with default vectors.
        /// Realm and Conversion start at their type's default value.
        /// </summary>
        protected Vec4 _Vec4In = new Vec4();
        protected Vec3 _Vec3In = new Vec3();
        protected Realm _Realm;
        protected ColorConversionType _Conversion;
    }

    /// <summary>
    /// DefaultLoadouts is declared at slot 32 and ForceReplaceCache at 40, but their backing fields
    /// are declared in the opposite order. Only the attributes carry slot and index, not field
    /// position.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballCharacterExtensionShared")]
    [GuidAttribute("c50f09d6-cff7-c274-3740-8075cb119b42")]
    [TypeInfoGuidAttribute("c274cff7-4037-7580-cb11-9b427f5604f7")]
    public class ConvertLegacyPlayerToFootballCharacterEntityData : EntityData
    {
        /// <summary>
        /// The attribute records typeof(Loadout) while the list elements are PointerRef. Each entry
        /// is therefore a PointerRef tied to the Loadout type, not a Loadout object held in the
        /// list.
        /// </summary>
        [EbxFieldMetaAttribute(68, 32, typeof(Loadout), true, 49)]
        [FieldIndex(1)]
        [Hash(-1844313909)]
        public List<PointerRef> DefaultLoadouts
        {
            get
            {
                return _DefaultLoadouts;
            }
            // The setter replaces the whole list and accepts null. Code that only adds entries can
            // keep using the list returned by the getter.
            set
            {
                _DefaultLoadouts = value;
            }
        }

        [EbxFieldMetaAttribute(24739, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1027079641)]
        public bool ForceReplaceCache
        {
            get
            {
                return _ForceReplaceCache;
            }
            set
            {
                _ForceReplaceCache = value;
            }
        }

        protected bool _ForceReplaceCache;
        /// <summary>
        /// This is initialized to an empty list, so a new object's DefaultLoadouts is empty rather
        /// than null until someone assigns null.
        /// </summary>
        protected List<PointerRef> _DefaultLoadouts = new List<PointerRef>();
    }

    /// <summary>
    /// This pairs a database name with its tables. Unlike the loadout list above, DatabaseTables
    /// holds CoreDataTable objects directly rather than PointerRef values.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "CoreDataExtensionShared")]
    [GuidAttribute("9736ef21-e93d-3a0b-5e51-e9e68c0ecf0b")]
    [TypeInfoGuidAttribute("3a0be93d-515e-e6e9-8c0e-cf0b8cb5e857")]
    public class CoreDataDatabaseData : EntityData
    {
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1370554242)]
        public CString DatabaseName
        {
            get
            {
                return _DatabaseName;
            }
            set
            {
                _DatabaseName = value;
            }
        }

        /// <summary>
        /// The attribute's type argument matches the list's element type, CoreDataTable.
        /// </summary>
        [EbxFieldMetaAttribute(68, 40, typeof(CoreDataTable), true, 34)]
        [FieldIndex(2)]
        [Hash(-1457121063)]
        public List<CoreDataTable> DatabaseTables
        {
            get
            {
                return _DatabaseTables;
            }
            set
            {
                _DatabaseTables = value;
            }
        }

        /// <summary>
        /// The name starts as default(CString) and the list starts empty, so a new instance
        /// describes a database with no tables.
        /// </summary>
        protected CString _DatabaseName = default(CString);
        protected List<CoreDataTable> _DatabaseTables = new List<CoreDataTable>();
    }

    /// <summary>
    /// This type does not derive from EntityData; its two fields sit at slots 0 and 8 with
    /// FieldIndex 0 and 1, and it appears here as a list element of CoreDataDatabaseData. Equals
    /// and GetHashCode both depend on the two settable properties. Changing TableName or TableAsset
    /// after an instance is stored in a HashSet or used as a dictionary key leaves it in the wrong
    /// bucket, and lookups then miss it.
    /// </summary>
    [EbxClassMeta(34, 8, 8, "CoreDataExtensionShared")]
    [GuidAttribute("d4b633d4-2934-c19d-9ec9-d5953b1039d2")]
    [TypeInfoGuidAttribute("c19d2934-c99e-95d5-3b10-39d2d186b2bc")]
    public class CoreDataTable
    {
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(435157480)]
        public CString TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                _TableName = value;
            }
        }

        [EbxFieldMetaAttribute(49, 8, typeof(Asset), false, 0)]
        [FieldIndex(1)]
        [Hash(-571354951)]
        public PointerRef TableAsset
        {
            get
            {
                return _TableAsset;
            }
            set
            {
                _TableAsset = value;
            }
        }

        /// <summary>
        /// The is test fails for null and for any non-CoreDataTable, so both return false.
        /// Otherwise the name and the asset must both match. A subclass instance also passes the is
        /// test, so it can compare equal to a base instance with the same values.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is CoreDataTable))
                return false;
            CoreDataTable other = (CoreDataTable)obj;
            // CString's != operator compares the names as text, not by identity.
            if (TableName != other.TableName)
                return false;
            // PointerRef's != operator decides whether the two assets count as the same. The first
            // mismatch, name or asset, ends the comparison.
            if (TableAsset != other.TableAsset)
                return false;
            return true;
        }

        /// <summary>
        /// Tables with equal TableName and TableAsset get equal hashes, provided CString and
        /// PointerRef hash consistently with their own equality. Order matters: mixing TableAsset
        /// in before TableName would give a different number for the same table.
        /// </summary>
        public override int GetHashCode()
        {
            // These are the FNV offset basis and prime, combined as multiply-then-xor.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime and then XORs in one member
            // hash. In C#'s default unchecked context the multiplication wraps on int overflow
            // instead of throwing.
            hash = (hash * FNV1Hash.Prime) ^ TableName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TableAsset.GetHashCode();
            return hash;
        }

        /// <summary>
        /// The name starts as default(CString); TableAsset starts as PointerRef's default until it
        /// is assigned.
        /// </summary>
        protected CString _TableName = default(CString);
        protected PointerRef _TableAsset;
    }
}
