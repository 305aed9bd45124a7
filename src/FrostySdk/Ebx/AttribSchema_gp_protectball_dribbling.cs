/*
 * Holds one attribute schema's tuning values as protected fields: fifteen floats, two bools and
 * one PointerRef. Each value has a public property that reads or writes its backing field
 * directly, with no range, null or NaN checks. The attributes on the class and on each property
 * supply fixed hashes, GUIDs, type codes and indices for the type and its members. The class
 * declares no methods, so anything beyond storing these values comes from AttribSchema.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The four class attributes are literal identifiers. Nothing in this class computes or reads
	/// them.
	/// </summary>
	[HashAttribute(1051800461)]
	[EbxClassMetaAttribute(49, 4, 84, "TormetroAttribulatorShared")]
	[GuidAttribute("0783b551-dfc6-65a8-b922-0f320908005b")]
	[TypeInfoGuidAttribute("cb06c93f-3274-99c0-f097-7641578225b4")]
	public class AttribSchema_gp_protectball_dribbling : AttribSchema
	{
		/// <summary>
		/// This is the only non-scalar field. It stores a PointerRef rather than a curve object;
		/// the property's metadata names FloatCurve as the referenced type.
		/// </summary>
		protected PointerRef _PROTECT_BALL_Shield_WallShield_StrengthDegradation;
		/// <summary>
		/// The fifteen float fields hold plain values. A negative, zero or NaN value is stored and
		/// returned unchanged, because the properties apply no checks.
		/// </summary>
		protected float _PROTECT_BALL_StrafeDelayFromSprint_Tapping_Ticks_Threshold;
		protected float _PROTECT_BALL_StrafeDelayFromSprint_Forward_Angle_Threshold;
		protected float _dist_from_cutoff_for_shield_dribble;
		protected float _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold;
		protected float _PROTECT_BALL_Shield_Enter_Distance_Threshold;
		protected float _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_Angle_Threshold;
		protected float _PROTECT_BALL_Shield_Stop_First_Button_Press_Ticks_Threshold;
		protected float _PROTECT_BALL_Shield_Strafe_Min_Speed_To_Check_If_You_Are_Dribbling_Backwards_Threshold;
		protected float _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Speed_Threshold;
		protected float _PROTECT_BALL_StopWhileDribble_MoveAngleDiff;
		protected float _PROTECT_BALL_Shield_Stop_Player_Speed_Threshold;
		protected float _PROTECT_BALL_StopWhileDribble_DistanceRange;
		protected float _PROTECT_BALL_Shield_Exit_Distance_Threshold;
		protected float _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Angle_Threshold;
		protected float _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_From_Slow_Dribble_Threshold;
		/// <summary>
		/// The two bools are declared after every float, matching their later position in the
		/// EbxFieldMetaAttribute ordering.
		/// </summary>
		protected bool _enable_step_in_from_slow_dribble;
		protected bool _PROTECT_BALL_StopWhileDribble_Enabled;

		/// <summary>
		/// typeof(FloatCurve) is the only non-null type argument in this file; every scalar
		/// property passes null in that slot.
		/// </summary>
		[HashAttribute(1805902066)]
		[EbxFieldMetaAttribute(49, 16, typeof(FloatCurve), false, 0)]
		[FieldIndex(14)]
		public PointerRef PROTECT_BALL_Shield_WallShield_StrengthDegradation { get => _PROTECT_BALL_Shield_WallShield_StrengthDegradation; set => _PROTECT_BALL_Shield_WallShield_StrengthDegradation = value; }

		/// <summary>
		/// FieldIndex does not follow declaration order. This property has 19, the highest in the
		/// class, while dist_from_cutoff_for_shield_dribble below has 2, the lowest. Across all
		/// eighteen properties the indices cover 2 through 19 once each.
		/// </summary>
		[HashAttribute(-1020767036)]
		[EbxFieldMetaAttribute(24883, 20, null, false, 0)]
		[FieldIndex(19)]
		public float PROTECT_BALL_StrafeDelayFromSprint_Tapping_Ticks_Threshold { get => _PROTECT_BALL_StrafeDelayFromSprint_Tapping_Ticks_Threshold; set => _PROTECT_BALL_StrafeDelayFromSprint_Tapping_Ticks_Threshold = value; }

		/// <summary>
		/// Down the file, the second EbxFieldMetaAttribute argument rises by 4 for each scalar: 20
		/// here, 24 here, 28 next, and so on up to 76. A new property therefore needs a value
		/// consistent with that sequence, not with its FieldIndex.
		/// </summary>
		[HashAttribute(792980512)]
		[EbxFieldMetaAttribute(24883, 24, null, false, 0)]
		[FieldIndex(18)]
		public float PROTECT_BALL_StrafeDelayFromSprint_Forward_Angle_Threshold { get => _PROTECT_BALL_StrafeDelayFromSprint_Forward_Angle_Threshold; set => _PROTECT_BALL_StrafeDelayFromSprint_Forward_Angle_Threshold = value; }

		[HashAttribute(-1107932931)]
		[EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		[FieldIndex(2)]
		public float dist_from_cutoff_for_shield_dribble { get => _dist_from_cutoff_for_shield_dribble; set => _dist_from_cutoff_for_shield_dribble = value; }

		[HashAttribute(-1512536599)]
		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FieldIndex(13)]
		public float PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold { get => _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold; set => _PROTECT_BALL_Shield_Turn_Stand_Speed_Threshold = value; }

		[HashAttribute(-949717937)]
		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[FieldIndex(4)]
		public float PROTECT_BALL_Shield_Enter_Distance_Threshold { get => _PROTECT_BALL_Shield_Enter_Distance_Threshold; set => _PROTECT_BALL_Shield_Enter_Distance_Threshold = value; }

		[HashAttribute(356653224)]
		[EbxFieldMetaAttribute(24883, 40, null, false, 0)]
		[FieldIndex(11)]
		public float PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_Angle_Threshold { get => _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_Angle_Threshold; set => _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_Angle_Threshold = value; }

		/// <summary>
		/// The name says ticks, but the field is a float. The property returns exactly the value it
		/// was given, with no rounding to a whole number.
		/// </summary>
		[HashAttribute(1529435772)]
		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[FieldIndex(6)]
		public float PROTECT_BALL_Shield_Stop_First_Button_Press_Ticks_Threshold { get => _PROTECT_BALL_Shield_Stop_First_Button_Press_Ticks_Threshold; set => _PROTECT_BALL_Shield_Stop_First_Button_Press_Ticks_Threshold = value; }

		[HashAttribute(-549307229)]
		[EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		[FieldIndex(10)]
		public float PROTECT_BALL_Shield_Strafe_Min_Speed_To_Check_If_You_Are_Dribbling_Backwards_Threshold { get => _PROTECT_BALL_Shield_Strafe_Min_Speed_To_Check_If_You_Are_Dribbling_Backwards_Threshold; set => _PROTECT_BALL_Shield_Strafe_Min_Speed_To_Check_If_You_Are_Dribbling_Backwards_Threshold = value; }

		[HashAttribute(997203604)]
		[EbxFieldMetaAttribute(24883, 52, null, false, 0)]
		[FieldIndex(9)]
		public float PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Speed_Threshold { get => _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Speed_Threshold; set => _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Speed_Threshold = value; }

		[HashAttribute(-497992134)]
		[EbxFieldMetaAttribute(24883, 56, null, false, 0)]
		[FieldIndex(17)]
		public float PROTECT_BALL_StopWhileDribble_MoveAngleDiff { get => _PROTECT_BALL_StopWhileDribble_MoveAngleDiff; set => _PROTECT_BALL_StopWhileDribble_MoveAngleDiff = value; }

		[HashAttribute(-167522840)]
		[EbxFieldMetaAttribute(24883, 60, null, false, 0)]
		[FieldIndex(7)]
		public float PROTECT_BALL_Shield_Stop_Player_Speed_Threshold { get => _PROTECT_BALL_Shield_Stop_Player_Speed_Threshold; set => _PROTECT_BALL_Shield_Stop_Player_Speed_Threshold = value; }

		[HashAttribute(-184291794)]
		[EbxFieldMetaAttribute(24883, 64, null, false, 0)]
		[FieldIndex(15)]
		public float PROTECT_BALL_StopWhileDribble_DistanceRange { get => _PROTECT_BALL_StopWhileDribble_DistanceRange; set => _PROTECT_BALL_StopWhileDribble_DistanceRange = value; }

		[HashAttribute(-1723757912)]
		[EbxFieldMetaAttribute(24883, 68, null, false, 0)]
		[FieldIndex(5)]
		public float PROTECT_BALL_Shield_Exit_Distance_Threshold { get => _PROTECT_BALL_Shield_Exit_Distance_Threshold; set => _PROTECT_BALL_Shield_Exit_Distance_Threshold = value; }

		[HashAttribute(-1386255410)]
		[EbxFieldMetaAttribute(24883, 72, null, false, 0)]
		[FieldIndex(8)]
		public float PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Angle_Threshold { get => _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Angle_Threshold; set => _PROTECT_BALL_Shield_Strafe_Dribble_Backwards_Angle_Threshold = value; }

		[HashAttribute(-25638362)]
		[EbxFieldMetaAttribute(24883, 76, null, false, 0)]
		[FieldIndex(12)]
		public float PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_From_Slow_Dribble_Threshold { get => _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_From_Slow_Dribble_Threshold; set => _PROTECT_BALL_Shield_Turn_Moving_Away_From_Opponent_From_Slow_Dribble_Threshold = value; }

		/// <summary>
		/// For the bools, the second metadata argument steps by 1 rather than 4: 80 here and 81
		/// below. Each float property carries 24883 as its first argument, and each bool carries
		/// 24739.
		/// </summary>
		[HashAttribute(-1442110030)]
		[EbxFieldMetaAttribute(24739, 80, null, false, 0)]
		[FieldIndex(3)]
		public bool enable_step_in_from_slow_dribble { get => _enable_step_in_from_slow_dribble; set => _enable_step_in_from_slow_dribble = value; }

		/// <summary>
		/// The setter only assigns the backing field. Changing this flag triggers no other work
		/// inside the class, and it is independent of the StopWhileDribble float values above.
		/// </summary>
		[HashAttribute(506074875)]
		[EbxFieldMetaAttribute(24739, 81, null, false, 0)]
		[FieldIndex(16)]
		public bool PROTECT_BALL_StopWhileDribble_Enabled { get => _PROTECT_BALL_StopWhileDribble_Enabled; set => _PROTECT_BALL_StopWhileDribble_Enabled = value; }
	}
}
