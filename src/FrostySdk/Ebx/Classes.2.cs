/*
 * Declares three serializable Ebx data classes, each with a [Guid], a [TypeInfoGuid] and an
 * [EbxClassMeta] tag, and each property with an [EbxFieldMetaAttribute], a HashAttribute and a
 * FieldIndex. Every property is a plain get/set pass-through to a protected backing field, so
 * reads and writes have no side effects or validation. PlayerColorIndicatorProcessorData extends
 * EntityData with colour vectors and three enum selectors. playerControl extends
 * AttribsysDataAsset with a flat set of float tuning values. The two element classes,
 * PlayerContractDataIntElement and PlayerDataElement, have no base class and define value equality
 * and FNV-style hashing over their three fields, so two separately built instances with the same
 * values compare equal.
 */
using FrostySdk.Attributes;
using System;
namespace FrostySdk.Ebx
{
    #region -- PlayerColorIndicatorProcessorData --
    /// <summary>
    /// Holds fourteen settings: eleven Vec4 colours followed by three enum selectors. Each
    /// property's FieldIndex is declared by its attribute and does not follow the order of
    /// declaration, so code that maps fields by index must read the attribute rather than count
    /// properties.
    /// </summary>
    [EbxClassMeta(49, 16, 208, "FootballPlayerIndicatorsShared")]
    [TypeInfoGuid("c15609fd-3236-6252-b196-98cbd52a9462")]
    [Guid("a71ea060-09fd-c156-3632-5262b19698cb")]
    public class PlayerColorIndicatorProcessorData : EntityData
    {
        /// <summary>
        /// This first declared property carries FieldIndex 14, the highest in the class, while
        /// PlayerColorIndex further down carries 1; reordering the declarations changes no index.
        /// </summary>
        [EbxFieldMetaAttribute(34, 32u, null, false, 0), HashAttribute(1025339297), FieldIndex(14)]
        public Vec4 PlayerColorHighlightPlayer
        {
            get => _PlayerColorHighlightPlayer;
            set => _PlayerColorHighlightPlayer = value;
        }
        /// <summary>
        /// Each Vec4 backing field starts as a new Vec4 instead of the type's default, so a fresh
        /// object already has a colour value in place before any setter runs.
        /// </summary>
        protected Vec4 _PlayerColorHighlightPlayer = new Vec4();

        /// <summary>
        /// The second numeric argument of the field attribute rises by 16 between consecutive Vec4
        /// properties here, from 32 up to 192, while each FieldIndex is set independently.
        /// </summary>
        [EbxFieldMetaAttribute(34, 48u, null, false, 0), HashAttribute(458740471), FieldIndex(6)]
        public Vec4 PlayerColorPlayer3
        {
            get => _PlayerColorPlayer3;
            set => _PlayerColorPlayer3 = value;
        }
        protected Vec4 _PlayerColorPlayer3 = new Vec4();

        [EbxFieldMetaAttribute(34, 64u, null, false, 0), HashAttribute(1053258567), FieldIndex(8)]
        public Vec4 PlayerColorPlayer5
        {
            get => _PlayerColorPlayer5;
            set => _PlayerColorPlayer5 = value;
        }
        protected Vec4 _PlayerColorPlayer5 = new Vec4();

        [EbxFieldMetaAttribute(34, 80u, null, false, 0), HashAttribute(-2012632874), FieldIndex(7)]
        public Vec4 PlayerColorPlayer4
        {
            get => _PlayerColorPlayer4;
            set => _PlayerColorPlayer4 = value;
        }
        protected Vec4 _PlayerColorPlayer4 = new Vec4();

        [EbxFieldMetaAttribute(34, 96u, null, false, 0), HashAttribute(657046605), FieldIndex(13)]
        public Vec4 PlayerColorSpotlightReceiver
        {
            get => _PlayerColorSpotlightReceiver;
            set => _PlayerColorSpotlightReceiver = value;
        }
        protected Vec4 _PlayerColorSpotlightReceiver = new Vec4();

        [EbxFieldMetaAttribute(34, 112u, null, false, 0), HashAttribute(-225276256), FieldIndex(12)]
        public Vec4 PlayerColorCfmRemotePlayer
        {
            get => _PlayerColorCfmRemotePlayer;
            set => _PlayerColorCfmRemotePlayer = value;
        }
        protected Vec4 _PlayerColorCfmRemotePlayer = new Vec4();

        [EbxFieldMetaAttribute(34, 128u, null, false, 0), HashAttribute(290336745), FieldIndex(4)]
        public Vec4 PlayerColorPlayer1
        {
            get => _PlayerColorPlayer1;
            set => _PlayerColorPlayer1 = value;
        }
        protected Vec4 _PlayerColorPlayer1 = new Vec4();

        [EbxFieldMetaAttribute(34, 144u, null, false, 0), HashAttribute(-720886923), FieldIndex(11)]
        public Vec4 PlayerColorCfmLocalPlayer
        {
            get => _PlayerColorCfmLocalPlayer;
            set => _PlayerColorCfmLocalPlayer = value;
        }
        protected Vec4 _PlayerColorCfmLocalPlayer = new Vec4();

        [EbxFieldMetaAttribute(34, 160u, null, false, 0), HashAttribute(-675163343), FieldIndex(10)]
        public Vec4 PlayerColorCpuBallcarrier
        {
            get => _PlayerColorCpuBallcarrier;
            set => _PlayerColorCpuBallcarrier = value;
        }
        protected Vec4 _PlayerColorCpuBallcarrier = new Vec4();

        [EbxFieldMetaAttribute(34, 176u, null, false, 0), HashAttribute(-71550921), FieldIndex(5)]
        public Vec4 PlayerColorPlayer2
        {
            get => _PlayerColorPlayer2;
            set => _PlayerColorPlayer2 = value;
        }
        protected Vec4 _PlayerColorPlayer2 = new Vec4();

        [EbxFieldMetaAttribute(34, 192u, null, false, 0), HashAttribute(-734321437), FieldIndex(9)]
        public Vec4 PlayerColorPlayer6
        {
            get => _PlayerColorPlayer6;
            set => _PlayerColorPlayer6 = value;
        }
        protected Vec4 _PlayerColorPlayer6 = new Vec4();

        /// <summary>
        /// After the last Vec4 the second attribute argument steps by 4 instead of 16, giving 208,
        /// 212 and 216 for the three enum properties.
        /// </summary>
        [EbxFieldMetaAttribute(24709, 208u, null, false, 0), HashAttribute(1023691170), FieldIndex(1)]
        public CalririoIndicatorPlayerColorIndexEnum PlayerColorIndex
        {
            get => _PlayerColorIndex;
            set => _PlayerColorIndex = value;
        }
        /// <summary>
        /// With no initializer, this enum and the two below start at the enum's zero value until a
        /// setter or loader assigns them.
        /// </summary>
        protected CalririoIndicatorPlayerColorIndexEnum _PlayerColorIndex;

        [EbxFieldMetaAttribute(24709, 212u, null, false, 0), HashAttribute(1207899188), FieldIndex(2)]
        public CalririoIndicatorGroundRingMatchupColorEnum MatchupColorEnum
        {
            get => _MatchupColorEnum;
            set => _MatchupColorEnum = value;
        }
        /// <summary>
        /// The setter stores whatever value is passed; an integer cast to this enum that matches no
        /// named member is kept as it is.
        /// </summary>
        protected CalririoIndicatorGroundRingMatchupColorEnum _MatchupColorEnum;

        [EbxFieldMetaAttribute(24709, 216u, null, false, 0), HashAttribute(-2053690371), FieldIndex(3)]
        public CalririoIndicatorGroundRingFatigueColorEnum FatigueColorEnum
        {
            get => _FatigueColorEnum;
            set => _FatigueColorEnum = value;
        }
        protected CalririoIndicatorGroundRingFatigueColorEnum _FatigueColorEnum;
    }
    #endregion

    #region -- PlayerContractDataIntElement --
    /// <summary>
    /// Unlike the classes around it, this element has no base class and overrides Equals and
    /// GetHashCode together, so instances can serve as value-like keys in hashed collections or be
    /// compared field by field.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("e8288071-5e93-a6b5-e98d-271fb32ac956")]
    [Guid("b0cbf5e3-8071-e828-935e-b5a6e98d271f")]
    public class PlayerContractDataIntElement
    {
        /// <summary>
        /// ActorName has the same attribute values (FieldIndex 0 and the same hash) here and in
        /// PlayerDataElement, so both element types carry the actor name as their first field.
        /// </summary>
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0), HashAttribute(-228910294), FieldIndex(0)]
        public CString ActorName
        {
            get => _ActorName;
            set => _ActorName = value;
        }
        protected CString _ActorName = default;

        /// <summary>
        /// Declared second but tagged FieldIndex 2, after PlayerContractDataType, which is tagged
        /// 1.
        /// </summary>
        [EbxFieldMetaAttribute(24819, 8u, null, false, 0), HashAttribute(465820250), FieldIndex(2)]
        public int PlayerContractData
        {
            get => _PlayerContractData;
            set => _PlayerContractData = value;
        }
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        protected int _PlayerContractData;

        [EbxFieldMetaAttribute(24709, 12u, null, false, 0), HashAttribute(159662563), FieldIndex(1)]
        public PlayerContractDataType PlayerContractDataType
        {
            get => _PlayerContractDataType;
            set => _PlayerContractDataType = value;
        }
        protected PlayerContractDataType _PlayerContractDataType;

        /// <summary>
        /// Returns true only when all three public properties match; the comparison goes through
        /// the properties, so it sees the same values the setters wrote.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts an object of a class derived from this one; such an object
            // is then compared on these three properties alone.
            if (obj == null || !(obj is PlayerContractDataIntElement))
                return false;

            PlayerContractDataIntElement o = (PlayerContractDataIntElement)obj;
            // CString's == operator compares the names as text, not the CString references
            // themselves.
            return (ActorName == o.ActorName &&
                PlayerContractData == o.PlayerContractData &&
                PlayerContractDataType == o.PlayerContractDataType);
        }
        /// <summary>
        /// Combines the same three properties that Equals compares, so two instances that Equals
        /// reports as equal get the same hash whenever CString's hash agrees with its == operator.
        /// </summary>
        public override int GetHashCode()
        {
            // Every call starts from the same seed, so the result depends only on the current
            // property values.
            int hash = FNV1Hash.Init;

            // Each step multiplies the running value by the prime and then XORs in the next
            // field's hash. Overflow wraps around under C#'s default unchecked arithmetic; in a
            // checked context an overflowing multiplication would throw OverflowException.
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            // int.GetHashCode returns the integer itself, so a PlayerContractData of 7 XORs
            // exactly 7 into the running product.
            hash = (hash * FNV1Hash.Prime) ^ PlayerContractData.GetHashCode();
            // Fields are mixed in a fixed order with a multiplication between them, so moving a
            // value from one field to another usually changes the hash. All three properties have
            // public setters, so changing one while the element sits in a hashed collection
            // changes its hash and can make a lookup miss it.
            hash = (hash * FNV1Hash.Prime) ^ PlayerContractDataType.GetHashCode();

            return hash;
        }
    }
    #endregion

    #region -- playerControl --
    /// <summary>
    /// Holds thirty-nine float tuning values and nothing else. The second attribute argument steps
    /// by 4 from 32 to 184, one slot per float, and the FieldIndex values cover 1 through 39 in an
    /// order unrelated to declaration.
    /// </summary>
    [EbxClassMeta(49, 8, 176, "FootballAttribsysShared")]
    [TypeInfoGuid("a97d4682-820c-bd43-d571-a767114fde3b")]
    [Guid("fe1ee4b2-4682-a97d-0c82-43bdd571a767")]
    public class playerControl : AttribsysDataAsset
    {
        /// <summary>
        /// All properties in this class follow one pattern: a float pass-through whose backing
        /// field starts at 0 and keeps whatever value it is given, with no range check on angles,
        /// times, distances or weights.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0), HashAttribute(-241015786), FieldIndex(21)]
        public float facing_beyond_catch_pos
        {
            get => _facing_beyond_catch_pos;
            set => _facing_beyond_catch_pos = value;
        }
        protected float _facing_beyond_catch_pos;

        [EbxFieldMetaAttribute(24883, 36u, null, false, 0), HashAttribute(-47319612), FieldIndex(33)]
        public float small_correction_time
        {
            get => _small_correction_time;
            set => _small_correction_time = value;
        }
        protected float _small_correction_time;

        /// <summary>
        /// The property name is spelled as it is used; renaming it changes the C# member but not
        /// the HashAttribute value attached to it.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 40u, null, false, 0), HashAttribute(-1845353689), FieldIndex(1)]
        public float ball_Percetage_To_LandPos
        {
            get => _ball_Percetage_To_LandPos;
            set => _ball_Percetage_To_LandPos = value;
        }
        protected float _ball_Percetage_To_LandPos;

        [EbxFieldMetaAttribute(24883, 44u, null, false, 0), HashAttribute(-1295658158), FieldIndex(20)]
        public float boost_facing_ball_land
        {
            get => _boost_facing_ball_land;
            set => _boost_facing_ball_land = value;
        }
        protected float _boost_facing_ball_land;

        [EbxFieldMetaAttribute(24883, 48u, null, false, 0), HashAttribute(1399844028), FieldIndex(7)]
        public float weight_dist
        {
            get => _weight_dist;
            set => _weight_dist = value;
        }
        protected float _weight_dist;

        [EbxFieldMetaAttribute(24883, 52u, null, false, 0), HashAttribute(-208312733), FieldIndex(36)]
        public float boost_can_tackle
        {
            get => _boost_can_tackle;
            set => _boost_can_tackle = value;
        }
        protected float _boost_can_tackle;

        [EbxFieldMetaAttribute(24883, 56u, null, false, 0), HashAttribute(1725328687), FieldIndex(6)]
        public float dist_scale
        {
            get => _dist_scale;
            set => _dist_scale = value;
        }
        protected float _dist_scale;

        [EbxFieldMetaAttribute(24883, 60u, null, false, 0), HashAttribute(1418276724), FieldIndex(27)]
        public float boost_other_side_of_catch
        {
            get => _boost_other_side_of_catch;
            set => _boost_other_side_of_catch = value;
        }
        protected float _boost_other_side_of_catch;

        [EbxFieldMetaAttribute(24883, 64u, null, false, 0), HashAttribute(1326545368), FieldIndex(25)]
        public float penalty_run_away
        {
            get => _penalty_run_away;
            set => _penalty_run_away = value;
        }
        protected float _penalty_run_away;

        [EbxFieldMetaAttribute(24883, 68u, null, false, 0), HashAttribute(-640445606), FieldIndex(31)]
        public float small_correction_angle
        {
            get => _small_correction_angle;
            set => _small_correction_angle = value;
        }
        protected float _small_correction_angle;

        [EbxFieldMetaAttribute(24883, 72u, null, false, 0), HashAttribute(560309335), FieldIndex(10)]
        public float ydist_scale_upfield
        {
            get => _ydist_scale_upfield;
            set => _ydist_scale_upfield = value;
        }
        protected float _ydist_scale_upfield;

        [EbxFieldMetaAttribute(24883, 76u, null, false, 0), HashAttribute(1831817512), FieldIndex(14)]
        public float boost_not_engaged
        {
            get => _boost_not_engaged;
            set => _boost_not_engaged = value;
        }
        protected float _boost_not_engaged;

        [EbxFieldMetaAttribute(24883, 80u, null, false, 0), HashAttribute(1754395849), FieldIndex(13)]
        public float boost_not_engaged_qb
        {
            get => _boost_not_engaged_qb;
            set => _boost_not_engaged_qb = value;
        }
        protected float _boost_not_engaged_qb;

        [EbxFieldMetaAttribute(24883, 84u, null, false, 0), HashAttribute(-1695159970), FieldIndex(19)]
        public float facing_ball_land_angle
        {
            get => _facing_ball_land_angle;
            set => _facing_ball_land_angle = value;
        }
        protected float _facing_ball_land_angle;

        [EbxFieldMetaAttribute(24883, 88u, null, false, 0), HashAttribute(-523217858), FieldIndex(4)]
        public float min_catch_time
        {
            get => _min_catch_time;
            set => _min_catch_time = value;
        }
        protected float _min_catch_time;

        [EbxFieldMetaAttribute(24883, 92u, null, false, 0), HashAttribute(-1746573834), FieldIndex(28)]
        public float running_ball_land_angle
        {
            get => _running_ball_land_angle;
            set => _running_ball_land_angle = value;
        }
        protected float _running_ball_land_angle;

        [EbxFieldMetaAttribute(24883, 96u, null, false, 0), HashAttribute(1395545910), FieldIndex(11)]
        public float boost_close_to_rec
        {
            get => _boost_close_to_rec;
            set => _boost_close_to_rec = value;
        }
        protected float _boost_close_to_rec;

        [EbxFieldMetaAttribute(24883, 100u, null, false, 0), HashAttribute(434886813), FieldIndex(5)]
        public float closespot_time
        {
            get => _closespot_time;
            set => _closespot_time = value;
        }
        protected float _closespot_time;

        [EbxFieldMetaAttribute(24883, 104u, null, false, 0), HashAttribute(-1829559208), FieldIndex(23)]
        public float max_radius_away
        {
            get => _max_radius_away;
            set => _max_radius_away = value;
        }
        protected float _max_radius_away;

        [EbxFieldMetaAttribute(24883, 108u, null, false, 0), HashAttribute(1217002738), FieldIndex(29)]
        public float penalty_upfield
        {
            get => _penalty_upfield;
            set => _penalty_upfield = value;
        }
        protected float _penalty_upfield;

        [EbxFieldMetaAttribute(24883, 112u, null, false, 0), HashAttribute(-453276283), FieldIndex(3)]
        public float catch_reach_dist
        {
            get => _catch_reach_dist;
            set => _catch_reach_dist = value;
        }
        protected float _catch_reach_dist;

        [EbxFieldMetaAttribute(24883, 116u, null, false, 0), HashAttribute(-1425242763), FieldIndex(8)]
        public float weight_intercept
        {
            get => _weight_intercept;
            set => _weight_intercept = value;
        }
        protected float _weight_intercept;

        [EbxFieldMetaAttribute(24883, 120u, null, false, 0), HashAttribute(2070562027), FieldIndex(16)]
        public float decrement_dline
        {
            get => _decrement_dline;
            set => _decrement_dline = value;
        }
        protected float _decrement_dline;

        /// <summary>
        /// FieldIndex 39 is the highest index in this class, yet the property sits in the middle of
        /// the declarations, which again shows that index and position are independent.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 124u, null, false, 0), HashAttribute(-266115150), FieldIndex(39)]
        public float faked
        {
            get => _faked;
            set => _faked = value;
        }
        protected float _faked;

        [EbxFieldMetaAttribute(24883, 128u, null, false, 0), HashAttribute(133521971), FieldIndex(30)]
        public float large_correction_angle
        {
            get => _large_correction_angle;
            set => _large_correction_angle = value;
        }
        protected float _large_correction_angle;

        [EbxFieldMetaAttribute(24883, 132u, null, false, 0), HashAttribute(-223384163), FieldIndex(2)]
        public float highest_catch_height
        {
            get => _highest_catch_height;
            set => _highest_catch_height = value;
        }
        protected float _highest_catch_height;

        [EbxFieldMetaAttribute(24883, 136u, null, false, 0), HashAttribute(-2063389308), FieldIndex(17)]
        public float facing_upfield_angle
        {
            get => _facing_upfield_angle;
            set => _facing_upfield_angle = value;
        }
        protected float _facing_upfield_angle;

        [EbxFieldMetaAttribute(24883, 140u, null, false, 0), HashAttribute(-803028207), FieldIndex(12)]
        public float boost_go_after_ball
        {
            get => _boost_go_after_ball;
            set => _boost_go_after_ball = value;
        }
        protected float _boost_go_after_ball;

        [EbxFieldMetaAttribute(24883, 144u, null, false, 0), HashAttribute(1257869352), FieldIndex(18)]
        public float boost_between_ball_and_ez
        {
            get => _boost_between_ball_and_ez;
            set => _boost_between_ball_and_ez = value;
        }
        protected float _boost_between_ball_and_ez;

        [EbxFieldMetaAttribute(24883, 148u, null, false, 0), HashAttribute(-2059872695), FieldIndex(34)]
        public float max_yds_away_from_bc
        {
            get => _max_yds_away_from_bc;
            set => _max_yds_away_from_bc = value;
        }
        protected float _max_yds_away_from_bc;

        [EbxFieldMetaAttribute(24883, 152u, null, false, 0), HashAttribute(-1173284858), FieldIndex(26)]
        public float penalty_chasing_rec
        {
            get => _penalty_chasing_rec;
            set => _penalty_chasing_rec = value;
        }
        protected float _penalty_chasing_rec;

        [EbxFieldMetaAttribute(24883, 156u, null, false, 0), HashAttribute(-1450920222), FieldIndex(22)]
        public float facing_behind_catch_pos
        {
            get => _facing_behind_catch_pos;
            set => _facing_behind_catch_pos = value;
        }
        protected float _facing_behind_catch_pos;

        [EbxFieldMetaAttribute(24883, 160u, null, false, 0), HashAttribute(-923587493), FieldIndex(37)]
        public float close_to_bc_dist
        {
            get => _close_to_bc_dist;
            set => _close_to_bc_dist = value;
        }
        protected float _close_to_bc_dist;

        [EbxFieldMetaAttribute(24883, 164u, null, false, 0), HashAttribute(-644916809), FieldIndex(38)]
        public float boost_near_bc
        {
            get => _boost_near_bc;
            set => _boost_near_bc = value;
        }
        protected float _boost_near_bc;

        [EbxFieldMetaAttribute(24883, 168u, null, false, 0), HashAttribute(999239200), FieldIndex(35)]
        public float boost_path_clear
        {
            get => _boost_path_clear;
            set => _boost_path_clear = value;
        }
        protected float _boost_path_clear;

        [EbxFieldMetaAttribute(24883, 172u, null, false, 0), HashAttribute(-1209371449), FieldIndex(32)]
        public float large_correction_time
        {
            get => _large_correction_time;
            set => _large_correction_time = value;
        }
        protected float _large_correction_time;

        [EbxFieldMetaAttribute(24883, 176u, null, false, 0), HashAttribute(-1561703331), FieldIndex(9)]
        public float ydist_scale_downfield
        {
            get => _ydist_scale_downfield;
            set => _ydist_scale_downfield = value;
        }
        protected float _ydist_scale_downfield;

        [EbxFieldMetaAttribute(24883, 180u, null, false, 0), HashAttribute(-1239517546), FieldIndex(15)]
        public float boost_qb_spy
        {
            get => _boost_qb_spy;
            set => _boost_qb_spy = value;
        }
        protected float _boost_qb_spy;

        /// <summary>
        /// This last declared property holds FieldIndex 24; the property tagged 39 sits well above
        /// it.
        /// </summary>
        [EbxFieldMetaAttribute(24883, 184u, null, false, 0), HashAttribute(1138401900), FieldIndex(24)]
        public float max_yds_away_from_rec
        {
            get => _max_yds_away_from_rec;
            set => _max_yds_away_from_rec = value;
        }
        protected float _max_yds_away_from_rec;
    }
    #endregion

    #region -- PlayerDataElement --
    /// <summary>
    /// Mirrors PlayerContractDataIntElement in shape and class meta: an actor name, an int value
    /// and an enum type tag, with the same equality and hashing scheme applied to its own three
    /// fields.
    /// </summary>
    [EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("ffb9543f-423c-ff94-2926-9a8dce95d867")]
    [Guid("fa5ff274-543f-ffb9-3c42-94ff29269a8d")]
    public class PlayerDataElement
    {
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0), HashAttribute(-228910294), FieldIndex(0)]
        public CString ActorName
        {
            get => _ActorName;
            set => _ActorName = value;
        }
        protected CString _ActorName = default;

        [EbxFieldMetaAttribute(24819, 8u, null, false, 0), HashAttribute(-1516155360), FieldIndex(2)]
        public int PlayerDataValue
        {
            get => _PlayerDataValue;
            set => _PlayerDataValue = value;
        }
        /// <summary>
        /// Defaults to 0 when the element is constructed.
        /// </summary>
        protected int _PlayerDataValue;

        [EbxFieldMetaAttribute(24709, 12u, null, false, 0), HashAttribute(-28166673), FieldIndex(1)]
        public PlayerDataType PlayerDataType
        {
            get => _PlayerDataType;
            set => _PlayerDataType = value;
        }
        protected PlayerDataType _PlayerDataType;

        /// <summary>
        /// Two instances are equal only if name, value and type all match; a null or any object
        /// that fails the type test returns false without touching its properties.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerDataElement))
                return false;

            PlayerDataElement o = (PlayerDataElement)obj;
            // The && chain stops at the first mismatch, so the later fields are not read once an
            // earlier one differs.
            return (ActorName == o.ActorName &&
                PlayerDataValue == o.PlayerDataValue &&
                PlayerDataType == o.PlayerDataType);
        }
        /// <summary>
        /// Keeps the same fields and order as PlayerContractDataIntElement.GetHashCode. An element
        /// of either type with identical values and enum underlying values can therefore produce
        /// the same hash, but Equals still tells the two types apart through its type test.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;

            // The running value is multiplied before each XOR, so the first field's contribution
            // has been multiplied by the prime twice by the time the method returns.
            hash = (hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PlayerDataValue.GetHashCode();
            // For an enum, GetHashCode comes from the enum's underlying value, so two
            // PlayerDataType members with the same numeric value hash alike.
            hash = (hash * FNV1Hash.Prime) ^ PlayerDataType.GetHashCode();

            // The result is only as stable as the properties; after a setter changes any of the
            // three, this method returns a different value.
            return hash;
        }
    }
    #endregion
}
