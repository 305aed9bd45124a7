/*
 * Defines the touch-contact physics schema as an AttribSchema subclass with 33 Single values, each
 * behind a property that only reads or writes its protected field. Every property carries a
 * FieldIndexAttribute, a HashAttribute and an EbxFieldMetaAttribute. The field indices cover 2
 * through 34 once each, in an order unlike the declaration order, while the EbxFieldMetaAttribute
 * numbers climb by 4 from 40 to 168 in declaration order. The values fall into groups by name
 * prefix (normal_, error_, contact_velocity_, restitution, BallRestitution), but the class relates
 * none of them. Paired minimum and maximum values are therefore not checked against each other.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 160, "TormetroGPAttribulatorShared")]
    [HashAttribute(474505766U)]
    [GuidAttribute("b2634658-ab0a-1d9b-303e-c1ec4d314735")]
    [TypeInfoGuidAttribute("1d9bab0a-3e30-ecc1-4d31-47359b83e2d6")]
    public class AttribSchema_gp_physics_touchcontacts : AttribSchema
    {
        /// <summary>
        /// The field order matches the property order below and its rising EbxFieldMetaAttribute
        /// numbers. A field inserted mid-list would break that 4-step pattern unless every later
        /// number is renumbered by hand.
        /// </summary>
        protected Single _normal_pitch_pos_range;
        protected Single _error_right_miss_range;
        protected Single _relax_ball_in_clamping_blend;
        /// <summary>
        /// _BallRestitutionMaxSpeed and _BallRestitutionMinSpeed (declared further down) are
        /// separate fields. No code here keeps the minimum at or below the maximum.
        /// </summary>
        protected Single _BallRestitutionMaxSpeed;
        protected Single _contact_velocity_in_plane_range;
        protected Single _error_restitution_range;
        protected Single _error_left_miss_range;
        /// <summary>
        /// The _bonus_genspinclamp fields are stored apart from their base fields
        /// (_normal_yaw_neg_range, _normal_yaw_pos_range, _contact_velocity_in_plane_range). This
        /// class neither adds them together nor combines them in any other way.
        /// </summary>
        protected Single _normal_yaw_neg_range_bonus_genspinclamp;
        protected Single _error_restitution_dropoff;
        protected Single _spin_friction;
        protected Single _Soccerball_GripConstant;
        protected Single _clamp_increase_on_error;
        /// <summary>
        /// _error_velocity_percentage_range_up and _error_velocity_percentage_range_down are
        /// independent, and nothing here ties their signs or sizes together.
        /// </summary>
        protected Single _error_velocity_percentage_range_up;
        protected Single _error_normal_yaw_neg_range;
        protected Single _BallRestitutionReductionMax;
        protected Single _contact_velocity_in_plane_range_bonus_genspinclamp;
        protected Single _normal_yaw_pos_range;
        protected Single _normal_yaw_pos_range_bonus_genspinclamp;
        protected Single _error_normal_pitch_neg_range;
        protected Single _BallRestitutionMinSpeed;
        protected Single _normal_yaw_neg_range;
        protected Single _contact_velocity_percentage_range;
        protected Single _error_normal_yaw_pos_range;
        protected Single _restitution_lower_bound;
        protected Single _normal_pitch_neg_range;
        protected Single _error_velocity_percentage_range_down;
        protected Single _contact_velocity_min;
        protected Single _player_vs_ball_restitution;
        protected Single _sliding_friction;
        protected Single _restitution;
        protected Single _contact_velocity_mirror_percentage;
        protected Single _error_normal_pitch_pos_range;
        protected Single _normal_max_clamp;


        /// <summary>
        /// This first property has FieldIndexAttribute 23 but EbxFieldMetaAttribute number 40, the
        /// lowest in the class. Field index and declared position do not line up.
        /// </summary>
        [FieldIndexAttribute(23)]
        [HashAttribute(2467055601U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 40U, null, false, 0)]
        public Single normal_pitch_pos_range
        {
            get { return _normal_pitch_pos_range; }
            set { _normal_pitch_pos_range = value; }
        }
        [FieldIndexAttribute(18)]
        [HashAttribute(1137108617U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 44U, null, false, 0)]
        public Single error_right_miss_range
        {
            get { return _error_right_miss_range; }
            set { _error_right_miss_range = value; }
        }
        /// <summary>
        /// relax_ball_in_clamping_blend holds FieldIndexAttribute 34, the highest index here,
        /// although it is only the third property declared.
        /// </summary>
        [FieldIndexAttribute(34)]
        [HashAttribute(3768182717U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 48U, null, false, 0)]
        public Single relax_ball_in_clamping_blend
        {
            get { return _relax_ball_in_clamping_blend; }
            set { _relax_ball_in_clamping_blend = value; }
        }
        /// <summary>
        /// FieldIndexAttribute 2 is the lowest index in this class. BallRestitutionMinSpeed (3) and
        /// BallRestitutionReductionMax (4) follow it in index order, even though their
        /// EbxFieldMetaAttribute numbers, 116 and 96, place them far later in declaration order.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(2024170243U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 52U, null, false, 0)]
        public Single BallRestitutionMaxSpeed
        {
            // The setter stores the value as given. Nothing in this class clamps or rejects
            // negative, zero or NaN values for this or any other property.
            get { return _BallRestitutionMaxSpeed; }
            set { _BallRestitutionMaxSpeed = value; }
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(3553160861U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 56U, null, false, 0)]
        public Single contact_velocity_in_plane_range
        {
            get { return _contact_velocity_in_plane_range; }
            set { _contact_velocity_in_plane_range = value; }
        }
        [FieldIndexAttribute(17)]
        [HashAttribute(2412590517U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 60U, null, false, 0)]
        public Single error_restitution_range
        {
            get { return _error_restitution_range; }
            set { _error_restitution_range = value; }
        }
        [FieldIndexAttribute(11)]
        [HashAttribute(1864695205U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 64U, null, false, 0)]
        public Single error_left_miss_range
        {
            get { return _error_left_miss_range; }
            set { _error_left_miss_range = value; }
        }
        /// <summary>
        /// This property is the bonus_genspinclamp variant of normal_yaw_neg_range and holds index
        /// 26, with normal_yaw_pos_range_bonus_genspinclamp at 27. The base yaw ranges, at 24 and
        /// 25, come before both variants in index order.
        /// </summary>
        [FieldIndexAttribute(26)]
        [HashAttribute(4247893856U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 68U, null, false, 0)]
        public Single normal_yaw_neg_range_bonus_genspinclamp
        {
            get { return _normal_yaw_neg_range_bonus_genspinclamp; }
            set { _normal_yaw_neg_range_bonus_genspinclamp = value; }
        }
        [FieldIndexAttribute(16)]
        [HashAttribute(713689571U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 72U, null, false, 0)]
        public Single error_restitution_dropoff
        {
            get { return _error_restitution_dropoff; }
            set { _error_restitution_dropoff = value; }
        }
        [FieldIndexAttribute(32)]
        [HashAttribute(2641139223U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 76U, null, false, 0)]
        public Single spin_friction
        {
            get { return _spin_friction; }
            set { _spin_friction = value; }
        }
        [FieldIndexAttribute(31)]
        [HashAttribute(427101578U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 80U, null, false, 0)]
        public Single Soccerball_GripConstant
        {
            get { return _Soccerball_GripConstant; }
            set { _Soccerball_GripConstant = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(3216330229U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 84U, null, false, 0)]
        public Single clamp_increase_on_error
        {
            get { return _clamp_increase_on_error; }
            set { _clamp_increase_on_error = value; }
        }
        [FieldIndexAttribute(20)]
        [HashAttribute(835794012U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 88U, null, false, 0)]
        public Single error_velocity_percentage_range_up
        {
            get { return _error_velocity_percentage_range_up; }
            set { _error_velocity_percentage_range_up = value; }
        }
        [FieldIndexAttribute(14)]
        [HashAttribute(3949981690U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 92U, null, false, 0)]
        public Single error_normal_yaw_neg_range
        {
            get { return _error_normal_yaw_neg_range; }
            set { _error_normal_yaw_neg_range = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(318334585U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 96U, null, false, 0)]
        public Single BallRestitutionReductionMax
        {
            get { return _BallRestitutionReductionMax; }
            set { _BallRestitutionReductionMax = value; }
        }
        /// <summary>
        /// contact_velocity_in_plane_range has index 6 and this variant has 7. It is the only
        /// bonus_genspinclamp property whose index directly follows its base property's index.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(3061336723U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 100U, null, false, 0)]
        public Single contact_velocity_in_plane_range_bonus_genspinclamp
        {
            get { return _contact_velocity_in_plane_range_bonus_genspinclamp; }
            set { _contact_velocity_in_plane_range_bonus_genspinclamp = value; }
        }
        [FieldIndexAttribute(25)]
        [HashAttribute(617259366U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 104U, null, false, 0)]
        public Single normal_yaw_pos_range
        {
            get { return _normal_yaw_pos_range; }
            set { _normal_yaw_pos_range = value; }
        }
        [FieldIndexAttribute(27)]
        [HashAttribute(4291134020U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 108U, null, false, 0)]
        public Single normal_yaw_pos_range_bonus_genspinclamp
        {
            get { return _normal_yaw_pos_range_bonus_genspinclamp; }
            set { _normal_yaw_pos_range_bonus_genspinclamp = value; }
        }
        /// <summary>
        /// The four error_normal_ properties hold the consecutive indices 12 to 15 (pitch_neg,
        /// pitch_pos, yaw_neg, yaw_pos). Their EbxFieldMetaAttribute numbers, 112, 164, 92 and 128,
        /// are scattered through the class.
        /// </summary>
        [FieldIndexAttribute(12)]
        [HashAttribute(2097992870U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 112U, null, false, 0)]
        public Single error_normal_pitch_neg_range
        {
            get { return _error_normal_pitch_neg_range; }
            set { _error_normal_pitch_neg_range = value; }
        }
        /// <summary>
        /// BallRestitutionMinSpeed carries the number 116 and BallRestitutionMaxSpeed carries 52,
        /// so the maximum comes first in declaration order. The two values are still set
        /// independently.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(817470275U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 116U, null, false, 0)]
        public Single BallRestitutionMinSpeed
        {
            get { return _BallRestitutionMinSpeed; }
            set { _BallRestitutionMinSpeed = value; }
        }
        [FieldIndexAttribute(24)]
        [HashAttribute(3644996649U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 120U, null, false, 0)]
        public Single normal_yaw_neg_range
        {
            get { return _normal_yaw_neg_range; }
            set { _normal_yaw_neg_range = value; }
        }
        [FieldIndexAttribute(10)]
        [HashAttribute(966303831U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 124U, null, false, 0)]
        public Single contact_velocity_percentage_range
        {
            get { return _contact_velocity_percentage_range; }
            set { _contact_velocity_percentage_range = value; }
        }
        [FieldIndexAttribute(15)]
        [HashAttribute(717197386U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 128U, null, false, 0)]
        public Single error_normal_yaw_pos_range
        {
            get { return _error_normal_yaw_pos_range; }
            set { _error_normal_yaw_pos_range = value; }
        }
        /// <summary>
        /// restitution_lower_bound is a value separate from restitution (index 28) and
        /// player_vs_ball_restitution (index 33). Nothing in this class keeps either of them at or
        /// above this bound.
        /// </summary>
        [FieldIndexAttribute(29)]
        [HashAttribute(3254670514U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 132U, null, false, 0)]
        public Single restitution_lower_bound
        {
            get { return _restitution_lower_bound; }
            set { _restitution_lower_bound = value; }
        }
        [FieldIndexAttribute(22)]
        [HashAttribute(1208038029U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 136U, null, false, 0)]
        public Single normal_pitch_neg_range
        {
            get { return _normal_pitch_neg_range; }
            set { _normal_pitch_neg_range = value; }
        }
        [FieldIndexAttribute(19)]
        [HashAttribute(4089375384U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 140U, null, false, 0)]
        public Single error_velocity_percentage_range_down
        {
            get { return _error_velocity_percentage_range_down; }
            set { _error_velocity_percentage_range_down = value; }
        }
        /// <summary>
        /// contact_velocity_min has no matching maximum property in this class. The other
        /// contact_velocity_ values are ranges and percentages set on their own.
        /// </summary>
        [FieldIndexAttribute(8)]
        [HashAttribute(3721157625U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 144U, null, false, 0)]
        public Single contact_velocity_min
        {
            get { return _contact_velocity_min; }
            set { _contact_velocity_min = value; }
        }
        [FieldIndexAttribute(33)]
        [HashAttribute(708009653U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 148U, null, false, 0)]
        public Single player_vs_ball_restitution
        {
            get { return _player_vs_ball_restitution; }
            set { _player_vs_ball_restitution = value; }
        }
        [FieldIndexAttribute(30)]
        [HashAttribute(1974079223U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 152U, null, false, 0)]
        public Single sliding_friction
        {
            get { return _sliding_friction; }
            set { _sliding_friction = value; }
        }
        [FieldIndexAttribute(28)]
        [HashAttribute(3570596183U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 156U, null, false, 0)]
        public Single restitution
        {
            get { return _restitution; }
            set { _restitution = value; }
        }
        [FieldIndexAttribute(9)]
        [HashAttribute(1022845320U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 160U, null, false, 0)]
        public Single contact_velocity_mirror_percentage
        {
            get { return _contact_velocity_mirror_percentage; }
            set { _contact_velocity_mirror_percentage = value; }
        }
        /// <summary>
        /// Both error_normal_pitch_ ranges, negative (index 12) and positive (index 13), are stored
        /// as plain Singles. The class does not require the negative-side value to hold a negative
        /// sign.
        /// </summary>
        [FieldIndexAttribute(13)]
        [HashAttribute(1047753214U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 164U, null, false, 0)]
        public Single error_normal_pitch_pos_range
        {
            get { return _error_normal_pitch_pos_range; }
            set { _error_normal_pitch_pos_range = value; }
        }
        /// <summary>
        /// normal_max_clamp is the last property, and its EbxFieldMetaAttribute number, 168, is the
        /// highest here. It equals 40 plus 32 steps of 4 across the 33 Single properties.
        /// </summary>
        [FieldIndexAttribute(21)]
        [HashAttribute(3529044480U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 168U, null, false, 0)]
        public Single normal_max_clamp
        {
            get { return _normal_max_clamp; }
            set { _normal_max_clamp = value; }
        }

    }
}
