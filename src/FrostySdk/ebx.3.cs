/*
 * Declares two schema types in the Ebx namespace, each a subclass of AttribSchema that holds a
 * fixed set of tuning values. Each public property reads and writes its own protected backing
 * field directly, with no checks, so values go in and come out unchanged. Attributes on each class
 * and property carry metadata: a class meta record, type and instance GUIDs, hashes, and per-field
 * meta and index. The two classes share no state and need no call order.
 */
namespace FrostySdk
{
	using System;
	using Attributes;

	namespace Ebx
	{
		#region -- TormetroAttribulatorShared --

		#region -- AttribSchema_gp_physics_touchcontacts --

		/// <summary>
		/// Holds 28 float settings. Their FieldIndex values cover 2 through 29, each exactly once,
		/// so a new field needs an index not already taken.
		/// </summary>
		[EbxClassMeta(49, 4, 128, "TormetroAttribulatorShared")]
		[TypeInfoGuid("ba8c71e9-aa3d-e058-9d0b-43b44f1a2708")]
		[Hash(474505766)]
		[Guid("77f290b4-5cc1-1eef-a08f-6f6315c8af9d")]
		public class AttribSchema_gp_physics_touchcontacts : AttribSchema
		{
			/// <summary>
			/// The backing fields are protected, so subclasses can set them without going through
			/// the properties. Their declaration order matches the order of the second EbxFieldMeta
			/// argument on the properties below.
			/// </summary>
			protected float _contact_velocity_in_plane_range;
			protected float _error_normal_yaw_neg_range;
			protected float _BallRestitutionReductionMax;
			protected float _error_restitution_range;
			protected float _restitution_lower_bound;
			protected float _error_right_miss_range;
			protected float _normal_max_clamp;
			protected float _normal_pitch_neg_range;
			protected float _contact_velocity_percentage_range;
			protected float _BallRestitutionMinSpeed;
			protected float _clamp_increase_on_error;
			protected float _normal_pitch_pos_range;
			protected float _error_normal_yaw_pos_range;
			protected float _error_left_miss_range;
			protected float _BallRestitutionMaxSpeed;
			protected float _error_velocity_percentage_range_up;
			protected float _sliding_friction;
			protected float _Soccerball_GripConstant;
			protected float _normal_yaw_pos_range;
			protected float _spin_friction;
			protected float _error_restitution_dropoff;
			protected float _contact_velocity_min;
			protected float _error_normal_pitch_neg_range;
			protected float _restitution;
			protected float _normal_yaw_neg_range;
			protected float _contact_velocity_mirror_percentage;
			protected float _error_normal_pitch_pos_range;
			protected float _error_velocity_percentage_range_down;

			/// <summary>
			/// Every property in this class has 24883 and null as its first and third EbxFieldMeta
			/// arguments. The second argument climbs by 4 from 16 to 124 in declaration order, one
			/// step per float. FieldIndex does not follow that order; this first property has index
			/// 6.
			/// </summary>
			[EbxFieldMeta(24883, 16, null, false, 0)]
			[FieldIndex(6)]
			[Hash(-741806435)]
			public float contact_velocity_in_plane_range { 
				// Getter and setter pass the value straight through, so NaN, infinities and
				// negative numbers are stored as given, with no clamping.
				get => _contact_velocity_in_plane_range;
				set => _contact_velocity_in_plane_range = value;
			}

			[EbxFieldMeta(24883, 20, null, false, 0)]
			[FieldIndex(13)]
			[Hash(-344985606)]
			public float error_normal_yaw_neg_range { 
				get => _error_normal_yaw_neg_range;
				set => _error_normal_yaw_neg_range = value;
			}

			[EbxFieldMeta(24883, 24, null, false, 0)]
			[FieldIndex(4)]
			[Hash(318334585)]
			public float BallRestitutionReductionMax { 
				get => _BallRestitutionReductionMax;
				set => _BallRestitutionReductionMax = value;
			}

			[EbxFieldMeta(24883, 28, null, false, 0)]
			[FieldIndex(16)]
			[Hash(-1882376779)]
			public float error_restitution_range { 
				get => _error_restitution_range;
				set => _error_restitution_range = value;
			}

			/// <summary>
			/// Nothing in this class ties restitution_lower_bound to restitution or to any other
			/// field; no ordering or range between related values is checked.
			/// </summary>
			[EbxFieldMeta(24883, 32, null, false, 0)]
			[FieldIndex(26)]
			[Hash(-1040296782)]
			public float restitution_lower_bound { 
				get => _restitution_lower_bound;
				set => _restitution_lower_bound = value;
			}

			[EbxFieldMeta(24883, 36, null, false, 0)]
			[FieldIndex(17)]
			[Hash(1137108617)]
			public float error_right_miss_range { 
				get => _error_right_miss_range;
				set => _error_right_miss_range = value;
			}

			[EbxFieldMeta(24883, 40, null, false, 0)]
			[FieldIndex(20)]
			[Hash(-765922816)]
			public float normal_max_clamp { 
				get => _normal_max_clamp;
				set => _normal_max_clamp = value;
			}

			[EbxFieldMeta(24883, 44, null, false, 0)]
			[FieldIndex(21)]
			[Hash(1208038029)]
			public float normal_pitch_neg_range { 
				get => _normal_pitch_neg_range;
				set => _normal_pitch_neg_range = value;
			}

			[EbxFieldMeta(24883, 48, null, false, 0)]
			[FieldIndex(9)]
			[Hash(966303831)]
			public float contact_velocity_percentage_range { 
				get => _contact_velocity_percentage_range;
				set => _contact_velocity_percentage_range = value;
			}

			/// <summary>
			/// BallRestitutionMinSpeed and BallRestitutionMaxSpeed are independent properties, so
			/// nothing here stops the minimum from being set above the maximum.
			/// </summary>
			[EbxFieldMeta(24883, 52, null, false, 0)]
			[FieldIndex(3)]
			[Hash(817470275)]
			public float BallRestitutionMinSpeed { 
				get => _BallRestitutionMinSpeed;
				set => _BallRestitutionMinSpeed = value;
			}

			[EbxFieldMeta(24883, 56, null, false, 0)]
			[FieldIndex(5)]
			[Hash(-1078637067)]
			public float clamp_increase_on_error { 
				get => _clamp_increase_on_error;
				set => _clamp_increase_on_error = value;
			}

			[EbxFieldMeta(24883, 60, null, false, 0)]
			[FieldIndex(22)]
			[Hash(-1827911695)]
			public float normal_pitch_pos_range { 
				get => _normal_pitch_pos_range;
				set => _normal_pitch_pos_range = value;
			}

			[EbxFieldMeta(24883, 64, null, false, 0)]
			[FieldIndex(14)]
			[Hash(717197386)]
			public float error_normal_yaw_pos_range { 
				get => _error_normal_yaw_pos_range;
				set => _error_normal_yaw_pos_range = value;
			}

			[EbxFieldMeta(24883, 68, null, false, 0)]
			[FieldIndex(10)]
			[Hash(1864695205)]
			public float error_left_miss_range { 
				get => _error_left_miss_range;
				set => _error_left_miss_range = value;
			}

			[EbxFieldMeta(24883, 72, null, false, 0)]
			[FieldIndex(2)]
			[Hash(2024170243)]
			public float BallRestitutionMaxSpeed { 
				get => _BallRestitutionMaxSpeed;
				set => _BallRestitutionMaxSpeed = value;
			}

			[EbxFieldMeta(24883, 76, null, false, 0)]
			[FieldIndex(19)]
			[Hash(835794012)]
			public float error_velocity_percentage_range_up { 
				get => _error_velocity_percentage_range_up;
				set => _error_velocity_percentage_range_up = value;
			}

			/// <summary>
			/// The friction values and Soccerball_GripConstant, like the rest, accept any float,
			/// including zero or a negative number.
			/// </summary>
			[EbxFieldMeta(24883, 80, null, false, 0)]
			[FieldIndex(27)]
			[Hash(1974079223)]
			public float sliding_friction { 
				get => _sliding_friction;
				set => _sliding_friction = value;
			}

			[EbxFieldMeta(24883, 84, null, false, 0)]
			[FieldIndex(28)]
			[Hash(427101578)]
			public float Soccerball_GripConstant { 
				get => _Soccerball_GripConstant;
				set => _Soccerball_GripConstant = value;
			}

			[EbxFieldMeta(24883, 88, null, false, 0)]
			[FieldIndex(24)]
			[Hash(617259366)]
			public float normal_yaw_pos_range { 
				get => _normal_yaw_pos_range;
				set => _normal_yaw_pos_range = value;
			}

			[EbxFieldMeta(24883, 92, null, false, 0)]
			[FieldIndex(29)]
			[Hash(-1653828073)]
			public float spin_friction { 
				get => _spin_friction;
				set => _spin_friction = value;
			}

			[EbxFieldMeta(24883, 96, null, false, 0)]
			[FieldIndex(15)]
			[Hash(713689571)]
			public float error_restitution_dropoff { 
				get => _error_restitution_dropoff;
				set => _error_restitution_dropoff = value;
			}

			[EbxFieldMeta(24883, 100, null, false, 0)]
			[FieldIndex(7)]
			[Hash(-573809671)]
			public float contact_velocity_min { 
				get => _contact_velocity_min;
				set => _contact_velocity_min = value;
			}

			[EbxFieldMeta(24883, 104, null, false, 0)]
			[FieldIndex(11)]
			[Hash(2097992870)]
			public float error_normal_pitch_neg_range { 
				get => _error_normal_pitch_neg_range;
				set => _error_normal_pitch_neg_range = value;
			}

			[EbxFieldMeta(24883, 108, null, false, 0)]
			[FieldIndex(25)]
			[Hash(-724371113)]
			public float restitution { 
				get => _restitution;
				set => _restitution = value;
			}

			[EbxFieldMeta(24883, 112, null, false, 0)]
			[FieldIndex(23)]
			[Hash(-649970647)]
			public float normal_yaw_neg_range { 
				get => _normal_yaw_neg_range;
				set => _normal_yaw_neg_range = value;
			}

			[EbxFieldMeta(24883, 116, null, false, 0)]
			[FieldIndex(8)]
			[Hash(1022845320)]
			public float contact_velocity_mirror_percentage { 
				get => _contact_velocity_mirror_percentage;
				set => _contact_velocity_mirror_percentage = value;
			}

			[EbxFieldMeta(24883, 120, null, false, 0)]
			[FieldIndex(12)]
			[Hash(1047753214)]
			public float error_normal_pitch_pos_range { 
				get => _error_normal_pitch_pos_range;
				set => _error_normal_pitch_pos_range = value;
			}

			/// <summary>
			/// This is the last declared field, with second argument 124, yet its FieldIndex is 18.
			/// Code that sorts these properties by FieldIndex will see a different order from the
			/// one in the source.
			/// </summary>
			[EbxFieldMeta(24883, 124, null, false, 0)]
			[FieldIndex(18)]
			[Hash(-205591912)]
			public float error_velocity_percentage_range_down { 
				get => _error_velocity_percentage_range_down;
				set => _error_velocity_percentage_range_down = value;
			}
		}

		#endregion

		#endregion

		#region -- TormetroAttribulatorShared --

		#region -- AttribSchema_gp_player_anticipategoal --

		/// <summary>
		/// Mixes three PointerRef fields with two floats. Its FieldIndex values run from 2 to 6.
		/// </summary>
		[EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
		[TypeInfoGuid("708de407-557f-8d1d-c64e-830dee02a915")]
		[Hash(-690664468)]
		[Guid("6f8fa471-ad9d-d3d1-f45c-9731c40032a0")]
		public class AttribSchema_gp_player_anticipategoal : AttribSchema
		{
			/// <summary>
			/// The three PointerRef fields come first; each is tagged in its EbxFieldMeta with
			/// first argument 49 and typeof(FloatCurve). The two floats use 24883 and null, as in
			/// the first class.
			/// </summary>
			protected PointerRef _AGOAL_CloseOffsideWhistleDelay;
			protected PointerRef _AGOAL_OffsideCelebPlayerLinemanDelay;
			protected PointerRef _AGOAL_OffsideGlobalDelay;
			protected float _AGOAL_PostOffsideDelay;
			protected float _AGOAL_OffsideMinTime;

			/// <summary>
			/// The second EbxFieldMeta argument again steps by 4, from 16 to 32, across the
			/// PointerRef and float fields alike.
			/// </summary>
			[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
			[FieldIndex(2)]
			[Hash(313631351)]
			public PointerRef AGOAL_CloseOffsideWhistleDelay { 
				// Returns the stored PointerRef as it is. The property neither follows the
				// reference nor checks that its target is a FloatCurve.
				get => _AGOAL_CloseOffsideWhistleDelay;
				set => _AGOAL_CloseOffsideWhistleDelay = value;
			}

			/// <summary>
			/// The setter replaces the reference wholesale. Nothing in this class compares it with
			/// the other two curve references or keeps them consistent.
			/// </summary>
			[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
			[FieldIndex(3)]
			[Hash(1202519913)]
			public PointerRef AGOAL_OffsideCelebPlayerLinemanDelay { 
				get => _AGOAL_OffsideCelebPlayerLinemanDelay;
				set => _AGOAL_OffsideCelebPlayerLinemanDelay = value;
			}

			[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
			[FieldIndex(4)]
			[Hash(2098623174)]
			public PointerRef AGOAL_OffsideGlobalDelay { 
				get => _AGOAL_OffsideGlobalDelay;
				set => _AGOAL_OffsideGlobalDelay = value;
			}

			/// <summary>
			/// PostOffsideDelay has FieldIndex 6 but is declared before OffsideMinTime, which has
			/// index 5. Sorting by FieldIndex therefore swaps these two relative to their
			/// declaration and offset order.
			/// </summary>
			[EbxFieldMeta(24883, 28, null, false, 0)]
			[FieldIndex(6)]
			[Hash(-462163614)]
			public float AGOAL_PostOffsideDelay { 
				get => _AGOAL_PostOffsideDelay;
				set => _AGOAL_PostOffsideDelay = value;
			}

			/// <summary>
			/// No check ties OffsideMinTime to PostOffsideDelay or to the three delay curves. Like
			/// every property in the file, it simply stores whatever float is assigned.
			/// </summary>
			[EbxFieldMeta(24883, 32, null, false, 0)]
			[FieldIndex(5)]
			[Hash(-1009530209)]
			public float AGOAL_OffsideMinTime { 
				get => _AGOAL_OffsideMinTime;
				set => _AGOAL_OffsideMinTime = value;
			}
		}

		#endregion

		#endregion
	}
}
