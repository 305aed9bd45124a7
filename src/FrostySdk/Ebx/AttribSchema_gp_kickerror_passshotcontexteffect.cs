/*
 * Holds one block of pass and shot tuning values as a plain data type: 97 public properties, each
 * a get and set over a protected backing field, with no validation, conversion, events or other
 * logic. Fifty of the values are PointerRef fields whose metadata names FloatCurve, forty are
 * single floats, and seven are List<float> fields that start empty. Every property also carries
 * FieldIndex, EbxFieldMeta and Hash attributes, and the lists add a shared Guid. The class only
 * declares these attributes, so they matter only to code that reads them through reflection. No
 * call order is needed, since each read or write touches only the field it names.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes hold fixed numbers, a name string and two GUIDs as literals.
	/// Nothing in this class reads them, so editing them changes only what reflection over the type
	/// reports, never how the accessors below behave.
	/// </summary>
	[EbxClassMeta(49, 4, 404, "TormetroAttribulatorShared")]
	[HashAttribute(-368905350)]
	[GuidAttribute("439262f2-8681-3aad-2dca-7e8e7d7589c6")]
	[TypeInfoGuidAttribute("e8d4b70d-15ae-f75d-051e-0210c6abda39")]
	public class AttribSchema_gp_kickerror_passshotcontexteffect : AttribSchema
	{
		/// <summary>
		/// Backing fields are grouped by type: PointerRef first, then float, then
		/// List&lt;float&gt;. Inside each group they follow the same order as their properties
		/// below, but the properties mix the seven lists in among the PointerRef ones. These fields
		/// are typed PointerRef even though their properties' metadata names FloatCurve, and
		/// nothing here checks that what they hold matches that type.
		/// </summary>
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Perception_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleUpVsDiff;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_WeakFoot_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateVsAttribute;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAngle_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_UnderHit_DifficultyMult;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_ShankZoneVsDifficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerSpeed_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallIncoming_RelBallOut_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAngle_BallHeight_Modifier;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderHit_Probabillity;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleDownVsDiff;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_RelBallOut_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_PowerBarDifficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Perception_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_DiffVsDist;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeedBack_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_DiffVsDist;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_Max_ReduceRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateVsDifficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveAngle_ForwardRate;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickAngleScalarVsPower;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallPosition_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_KickPower_Difficulty;
		protected PointerRef _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult;
		/// <summary>
		/// The float fields have no initializer, so each reads 0.0f on a new instance until set;
		/// through the getter, an unset value and a stored zero look the same.
		/// </summary>
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarOverHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UnderHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UnderHit;
		protected float _PASSSHOT_CONTEXTEFFECT_WeakFoot_InsideFoot_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_WeakFoot_OSF_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UpperHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LowerHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_FancyPass_Scalar;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min;
		protected float _PASSSHOT_CONTEXTEFFECT_WeakFoot_Laces_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Rabona_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarUnderHit;
		protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_OverHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_OverHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LowerHit;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarUpperHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightDirHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty;
		protected float _PASSSHOT_CONTEXTEFFECT_MissRateScalarLowerHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightSideHit;
		protected float _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UpperHit;
		/// <summary>
		/// Each list field gets its own new empty List&lt;float&gt; when an instance is built. On a
		/// fresh instance these getters therefore return an empty list rather than null, and no two
		/// fields or instances start out sharing a list.
		/// </summary>
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_BackHeel_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFootTop_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_Laces_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_Head_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFoot_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_Toe_Modifier = new List<float>();
		protected List<float> _PASSSHOT_CONTEXTEFFECT_TouchPart_OutsideFoot_Modifier = new List<float>();

		/// <summary>
		/// This block sets the attribute pattern for the class. The second EbxFieldMeta argument is
		/// 16 here and rises by exactly 4 with each later property in declaration order, reaching
		/// 16 + 96 × 4 = 400 on the 97th and last one. FieldIndex values run from 2 to 98, each
		/// used once, in an order unrelated to declaration. Hash values are literals, so renaming a
		/// property leaves its Hash unchanged.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(49, 16u, typeof(FloatCurve), false, 0)]
		[Hash(-116712574)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_Max_ReduceRate
		{
			// Every getter and setter in the class passes values straight through the backing
			// field, with no caching, transformation or range check, so a get right after a set
			// returns what was stored.
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_Max_ReduceRate; }
			// Any PointerRef, including a default one, is stored as given; the setter does not
			// enforce the FloatCurve type named in the metadata.
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// List properties use a different EbxFieldMeta shape from the curve ones: first argument
		/// 68 rather than 49, null instead of typeof(FloatCurve), true instead of false, and a
		/// trailing 24883 where the curve properties have 0. That trailing number is the same one
		/// each float property uses as its first argument. All seven list properties carry this
		/// same Guid.
		/// </summary>
		[FieldIndex(86)]
		[EbxFieldMeta(68, 20u, null, true, 24883)]
		[Hash(840196934)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_BackHeel_Modifier
		{
			// The getter returns the live list, not a copy, so a caller's Add, Remove or Clear
			// changes this instance's data at once, with no notification.
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_BackHeel_Modifier; }
			// Assignment replaces the reference outright. After passing null, the getter returns
			// null. After passing another object's list, both instances share and change one list.
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_BackHeel_Modifier = value; }
		}

		/// <summary>
		/// Second meta argument 24 follows 20 on the list property above, so the step of 4 runs
		/// across properties of different types, while FieldIndex drops from 86 to 54.
		/// </summary>
		[FieldIndex(54)]
		[EbxFieldMeta(49, 24u, typeof(FloatCurve), false, 0)]
		[Hash(-247413401)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// The six BallYVelocity properties hold consecutive FieldIndex values 27 to 32, yet their
		/// second meta arguments are scattered: 16, 332, 28, 192, 360 and 316 for indices 27
		/// through 32 in turn.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(49, 28u, typeof(FloatCurve), false, 0)]
		[Hash(-867737840)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty = value; }
		}

		/// <summary>
		/// Perception_Attribute_Max_ReduceRate (FieldIndex 62) and Perception_Difficulty (63) are
		/// adjacent by index but sit at second meta arguments 32 and 168.
		/// </summary>
		[FieldIndex(62)]
		[EbxFieldMeta(49, 32u, typeof(FloatCurve), false, 0)]
		[Hash(-564056067)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Perception_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Perception_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Perception_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// The seven TouchPart lists take the contiguous FieldIndex run 86 to 92; this one is 89,
		/// and InsideFoot is 88.
		/// </summary>
		[FieldIndex(89)]
		[EbxFieldMeta(68, 36u, null, true, 24883)]
		[Hash(-279056899)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFootTop_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFootTop_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFootTop_Modifier = value; }
		}

		/// <summary>
		/// Three Pressure properties fill FieldIndex 65 to 67: Pressure_Attribute_Max_ReduceRate
		/// 65, Pressure_Difficulty 66 and this PressureAngle_Difficulty 67, at second meta
		/// arguments 184, 68 and 40.
		/// </summary>
		[FieldIndex(67)]
		[EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
		[Hash(1112023419)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty = value; }
		}

		/// <summary>
		/// FieldIndex 12 is the lowest among the fifty PointerRef properties; only the ten
		/// Animation floats, at 2 to 11, come before it.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(49, 44u, typeof(FloatCurve), false, 0)]
		[Hash(748168284)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// The three angle-limit curves hold FieldIndex 38 (MaxPitchAngleDownVsDiff), 39 (this one)
		/// and 40 (MaxYawAngleVsDiff).
		/// </summary>
		[FieldIndex(39)]
		[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
		[Hash(-468442424)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MaxPitchAngleUpVsDiff
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleUpVsDiff; }
			set { _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleUpVsDiff = value; }
		}

		/// <summary>
		/// WeakFoot_Difficulty is the only WeakFoot property that is a PointerRef; the other three
		/// are floats at FieldIndex 96, 97 and 98, right after this 95.
		/// </summary>
		[FieldIndex(95)]
		[EbxFieldMeta(49, 52u, typeof(FloatCurve), false, 0)]
		[Hash(284648505)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_WeakFoot_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_WeakFoot_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_WeakFoot_Difficulty = value; }
		}

		/// <summary>
		/// MissRateVsAttribute (49) and MissRateVsDifficulty (50) are the two PointerRef MissRate
		/// properties; the eight MissRateScalar floats sit just before them at 41 to 48.
		/// </summary>
		[FieldIndex(49)]
		[EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
		[Hash(1794100713)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateVsAttribute
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateVsAttribute; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateVsAttribute = value; }
		}

		/// <summary>
		/// Laces_Modifier, FieldIndex 90, is a List&lt;float&gt; with its own storage, separate
		/// from the floats WeakFoot_Laces_Difficulty and Animation_Lace_Difficulty.
		/// </summary>
		[FieldIndex(90)]
		[EbxFieldMeta(68, 60u, null, true, 24883)]
		[Hash(-1083773084)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_Laces_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_Laces_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_Laces_Modifier = value; }
		}

		/// <summary>
		/// Seven Momentum properties span FieldIndex 52 to 58: AddSpeed_BallSpeedEffect 52,
		/// AddSpeed_PlayerSpeedEffect 53, Attribute_Max_ReduceRate 54, PlayerMoveAngle_ForwardRate
		/// 55, PlayerMoveSpeed_Difficulty 56, PlayerMoveSpeedBack_Difficulty 57 and
		/// PlayerSpeed_Difficulty 58. All seven are PointerRef.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(49, 64u, typeof(FloatCurve), false, 0)]
		[Hash(-1696705487)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_BallSpeedEffect = value; }
		}

		/// <summary>
		/// Second meta argument 68 lies between 64 on Momentum_AddSpeed_BallSpeedEffect and 72 on
		/// the Head list, though FieldIndex goes 52, 66, 87 across the three.
		/// </summary>
		[FieldIndex(66)]
		[EbxFieldMeta(49, 68u, typeof(FloatCurve), false, 0)]
		[Hash(-397517356)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty = value; }
		}

		/// <summary>
		/// Head_Modifier is FieldIndex 87. An empty list here is a stored state distinct from null,
		/// and nothing ties its count of values to that of the other TouchPart lists.
		/// </summary>
		[FieldIndex(87)]
		[EbxFieldMeta(68, 72u, null, true, 24883)]
		[Hash(-722596954)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_Head_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_Head_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_Head_Modifier = value; }
		}

		/// <summary>
		/// The KickAngle properties hold FieldIndex 33 to 36, and KickPower_Difficulty follows at
		/// 37; this one is 34.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(49, 76u, typeof(FloatCurve), false, 0)]
		[Hash(-670182331)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_KickAngle_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_KickAngle_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_KickAngle_Difficulty = value; }
		}

		/// <summary>
		/// UnderHit_DifficultyMult is FieldIndex 93 at second meta argument 80; its counterpart
		/// OverHit_DifficultyMult is 59 at 240, the last PointerRef.
		/// </summary>
		[FieldIndex(93)]
		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
		[Hash(1466085714)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_UnderHit_DifficultyMult
		{
			get { return _PASSSHOT_CONTEXTEFFECT_UnderHit_DifficultyMult; }
			set { _PASSSHOT_CONTEXTEFFECT_UnderHit_DifficultyMult = value; }
		}

		/// <summary>
		/// KickAnglePower_Attribute_Max_ReduceRate, FieldIndex 35, is one of nine PointerRef
		/// properties ending in Attribute_Max_ReduceRate, each stored in its own field.
		/// </summary>
		[FieldIndex(35)]
		[EbxFieldMeta(49, 84u, typeof(FloatCurve), false, 0)]
		[Hash(574164132)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// InsideFoot_Modifier (FieldIndex 88) and InsideFootTop_Modifier (89) are separate lists;
		/// filling one leaves the other untouched.
		/// </summary>
		[FieldIndex(88)]
		[EbxFieldMeta(68, 88u, null, true, 24883)]
		[Hash(1868530391)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFoot_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFoot_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_InsideFoot_Modifier = value; }
		}

		/// <summary>
		/// The BallIncoming properties fill FieldIndex 16 to 19: BallIncoming_RelBallOut_Difficulty
		/// 16, then BallIncomingVelocity Attribute_Max_ReduceRate 17, Difficulty 18 (this one) and
		/// DiffVsDist 19.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49, 92u, typeof(FloatCurve), false, 0)]
		[Hash(-817730641)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Difficulty = value; }
		}

		/// <summary>
		/// ShankZoneVsDifficulty, FieldIndex 85, directly follows the sixteen Shank floats at 69 to
		/// 84 and is the only Shank property that is a PointerRef.
		/// </summary>
		[FieldIndex(85)]
		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
		[Hash(-1194522321)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_ShankZoneVsDifficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_ShankZoneVsDifficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_ShankZoneVsDifficulty = value; }
		}

		/// <summary>
		/// Momentum_PlayerSpeed_Difficulty ends the Momentum run at FieldIndex 58 but sits early in
		/// declaration order, at second meta argument 100.
		/// </summary>
		[FieldIndex(58)]
		[EbxFieldMeta(49, 100u, typeof(FloatCurve), false, 0)]
		[Hash(-1258844643)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerSpeed_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerSpeed_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerSpeed_Difficulty = value; }
		}

		/// <summary>
		/// BallIncoming_RelBallOut_Difficulty (FieldIndex 16) and
		/// BallLateralVelocity_RelBallOut_Difficulty (23) are the two RelBallOut properties.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
		[Hash(-248520104)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallIncoming_RelBallOut_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallIncoming_RelBallOut_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallIncoming_RelBallOut_Difficulty = value; }
		}

		/// <summary>
		/// BallRollRotate_Difficulty (26) and BallPitchRotate_Difficulty (24) bracket
		/// BallPosition_Difficulty (25) in FieldIndex.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(49, 108u, typeof(FloatCurve), false, 0)]
		[Hash(43673781)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty = value; }
		}

		/// <summary>
		/// RelativeDistanceDifficulty, FieldIndex 68, is the last index before the Shank floats
		/// begin at 69.
		/// </summary>
		[FieldIndex(68)]
		[EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
		[Hash(-592720338)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty = value; }
		}

		/// <summary>
		/// Four BallLateralVelocity properties take FieldIndex 20 to 23: Attribute_Max_ReduceRate
		/// 20 (this one), DiffVsDist 21, Difficulty 22 and RelBallOut_Difficulty 23.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(49, 116u, typeof(FloatCurve), false, 0)]
		[Hash(1658952426)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// The two BallHeight properties are FieldIndex 14 (Difficulty) and 15 (DiffVsDist, this
		/// one); KickAngle_BallHeight_Modifier, at 33, sits in the KickAngle run instead.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
		[Hash(2087280967)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist; }
			set { _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist = value; }
		}

		/// <summary>
		/// KickAngle_BallHeight_Modifier, FieldIndex 33, opens the KickAngle run, which
		/// KickAngle_Difficulty (34), KickAnglePower (35) and KickAngleScalarVsPower (36) continue.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(49, 124u, typeof(FloatCurve), false, 0)]
		[Hash(1459824965)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_KickAngle_BallHeight_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_KickAngle_BallHeight_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_KickAngle_BallHeight_Modifier = value; }
		}

		/// <summary>
		/// Toe_Modifier closes the TouchPart FieldIndex run at 92, yet OutsideFoot_Modifier, at 91,
		/// is declared after it at second meta argument 140.
		/// </summary>
		[FieldIndex(92)]
		[EbxFieldMeta(68, 128u, null, true, 24883)]
		[Hash(-1471038614)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_Toe_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_Toe_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_Toe_Modifier = value; }
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49, 132u, typeof(FloatCurve), false, 0)]
		[Hash(-326104098)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_Difficulty = value; }
		}

		/// <summary>
		/// OverHit_DifficultyMult (59), OverUnderHit_Probabillity (60, this one) and
		/// OverUnderMissRateShift (61) form one contiguous FieldIndex run.
		/// </summary>
		[FieldIndex(60)]
		[EbxFieldMeta(49, 136u, typeof(FloatCurve), false, 0)]
		[Hash(1066586249)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderHit_Probabillity
		{
			get { return _PASSSHOT_CONTEXTEFFECT_OverUnderHit_Probabillity; }
			set { _PASSSHOT_CONTEXTEFFECT_OverUnderHit_Probabillity = value; }
		}

		/// <summary>
		/// OutsideFoot_Modifier, FieldIndex 91, is the seventh and last list property declared;
		/// only PointerRef and float properties follow.
		/// </summary>
		[FieldIndex(91)]
		[EbxFieldMeta(68, 140u, null, true, 24883)]
		[Hash(1617909161)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> PASSSHOT_CONTEXTEFFECT_TouchPart_OutsideFoot_Modifier
		{
			get { return _PASSSHOT_CONTEXTEFFECT_TouchPart_OutsideFoot_Modifier; }
			set { _PASSSHOT_CONTEXTEFFECT_TouchPart_OutsideFoot_Modifier = value; }
		}

		/// <summary>
		/// BallIncomingVelocity_Attribute_Max_ReduceRate is FieldIndex 17, between
		/// BallIncoming_RelBallOut_Difficulty (16) and BallIncomingVelocity_Difficulty (18).
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(49, 144u, typeof(FloatCurve), false, 0)]
		[Hash(-24596440)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// MaxPitchAngleDownVsDiff is FieldIndex 38, one below MaxPitchAngleUpVsDiff, though
		/// declared much later (second meta argument 148 against 48).
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(49, 148u, typeof(FloatCurve), false, 0)]
		[Hash(717641821)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MaxPitchAngleDownVsDiff
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleDownVsDiff; }
			set { _PASSSHOT_CONTEXTEFFECT_MaxPitchAngleDownVsDiff = value; }
		}

		/// <summary>
		/// BallLateralVelocity_RelBallOut_Difficulty, FieldIndex 23, ends the BallLateralVelocity
		/// run.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
		[Hash(1881605615)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_RelBallOut_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_RelBallOut_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_RelBallOut_Difficulty = value; }
		}

		/// <summary>
		/// BallHeight_Difficulty, FieldIndex 14, comes right after Balance_Attribute_Max_ReduceRate
		/// at 13 and Attribute_Max_ReduceRate at 12.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(49, 156u, typeof(FloatCurve), false, 0)]
		[Hash(-861026416)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty = value; }
		}

		/// <summary>
		/// FieldIndex 51 places MODIFIER_KickPower between MissRateVsDifficulty (50) and the
		/// Momentum run starting at 52.
		/// </summary>
		[FieldIndex(51)]
		[EbxFieldMeta(49, 160u, typeof(FloatCurve), false, 0)]
		[Hash(1868047077)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower; }
			set { _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower = value; }
		}

		/// <summary>
		/// PowerBarDifficulty is FieldIndex 64, between Perception_Difficulty (63) and
		/// Pressure_Attribute_Max_ReduceRate (65).
		/// </summary>
		[FieldIndex(64)]
		[EbxFieldMeta(49, 164u, typeof(FloatCurve), false, 0)]
		[Hash(1169753711)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_PowerBarDifficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_PowerBarDifficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_PowerBarDifficulty = value; }
		}

		/// <summary>
		/// Perception_Difficulty, FieldIndex 63, pairs by index with
		/// Perception_Attribute_Max_ReduceRate at 62.
		/// </summary>
		[FieldIndex(63)]
		[EbxFieldMeta(49, 168u, typeof(FloatCurve), false, 0)]
		[Hash(-607898138)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Perception_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Perception_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Perception_Difficulty = value; }
		}

		/// <summary>
		/// BallIncomingVelocity_DiffVsDist closes the BallIncoming run at FieldIndex 19. Other
		/// DiffVsDist properties exist for BallHeight (15), BallLateralVelocity (21) and
		/// BallYVelocity (30).
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(49, 172u, typeof(FloatCurve), false, 0)]
		[Hash(-1135124534)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_DiffVsDist
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_DiffVsDist; }
			set { _PASSSHOT_CONTEXTEFFECT_BallIncomingVelocity_DiffVsDist = value; }
		}

		/// <summary>
		/// Momentum_PlayerMoveSpeedBack_Difficulty is FieldIndex 57, one above
		/// Momentum_PlayerMoveSpeed_Difficulty at 56; the two live in separate fields.
		/// </summary>
		[FieldIndex(57)]
		[EbxFieldMeta(49, 176u, typeof(FloatCurve), false, 0)]
		[Hash(893226245)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeedBack_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeedBack_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeedBack_Difficulty = value; }
		}

		[FieldIndex(21)]
		[EbxFieldMeta(49, 180u, typeof(FloatCurve), false, 0)]
		[Hash(1327815362)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_DiffVsDist
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_DiffVsDist; }
			set { _PASSSHOT_CONTEXTEFFECT_BallLateralVelocity_DiffVsDist = value; }
		}

		/// <summary>
		/// Pressure_Attribute_Max_ReduceRate opens the Pressure run at FieldIndex 65.
		/// </summary>
		[FieldIndex(65)]
		[EbxFieldMeta(49, 184u, typeof(FloatCurve), false, 0)]
		[Hash(-1976954328)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Pressure_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Pressure_Attribute_Max_ReduceRate = value; }
		}

		/// <summary>
		/// Balance_Attribute_Max_ReduceRate, FieldIndex 13, is the only Balance property.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(49, 188u, typeof(FloatCurve), false, 0)]
		[Hash(-340756581)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Balance_Attribute_Max_ReduceRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_Max_ReduceRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_Max_ReduceRate = value; }
		}

		[FieldIndex(30)]
		[EbxFieldMeta(49, 192u, typeof(FloatCurve), false, 0)]
		[Hash(926043807)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist; }
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist = value; }
		}

		[FieldIndex(56)]
		[EbxFieldMeta(49, 196u, typeof(FloatCurve), false, 0)]
		[Hash(-188729668)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty = value; }
		}

		/// <summary>
		/// MissRateVsDifficulty, FieldIndex 50, follows MissRateVsAttribute at 49.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(49, 200u, typeof(FloatCurve), false, 0)]
		[Hash(-210657431)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateVsDifficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateVsDifficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateVsDifficulty = value; }
		}

		/// <summary>
		/// Momentum_PlayerMoveAngle_ForwardRate is FieldIndex 55, the only Momentum property ending
		/// in ForwardRate.
		/// </summary>
		[FieldIndex(55)]
		[EbxFieldMeta(49, 204u, typeof(FloatCurve), false, 0)]
		[Hash(1114110203)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveAngle_ForwardRate
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveAngle_ForwardRate; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveAngle_ForwardRate = value; }
		}

		/// <summary>
		/// KickAngleScalarVsPower closes the KickAngle run at FieldIndex 36, with
		/// KickPower_Difficulty following at 37.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(49, 208u, typeof(FloatCurve), false, 0)]
		[Hash(-1465454466)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_KickAngleScalarVsPower
		{
			get { return _PASSSHOT_CONTEXTEFFECT_KickAngleScalarVsPower; }
			set { _PASSSHOT_CONTEXTEFFECT_KickAngleScalarVsPower = value; }
		}

		/// <summary>
		/// Momentum_AddSpeed_PlayerSpeedEffect is FieldIndex 53, paired by index with
		/// AddSpeed_BallSpeedEffect at 52.
		/// </summary>
		[FieldIndex(53)]
		[EbxFieldMeta(49, 212u, typeof(FloatCurve), false, 0)]
		[Hash(169287700)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect; }
			set { _PASSSHOT_CONTEXTEFFECT_Momentum_AddSpeed_PlayerSpeedEffect = value; }
		}

		/// <summary>
		/// OverUnderMissRateShift is FieldIndex 61, the end of the 59 to 61 run.
		/// </summary>
		[FieldIndex(61)]
		[EbxFieldMeta(49, 216u, typeof(FloatCurve), false, 0)]
		[Hash(562481065)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift
		{
			get { return _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift; }
			set { _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift = value; }
		}

		/// <summary>
		/// BallPosition_Difficulty, FieldIndex 25, sits between BallPitchRotate (24) and
		/// BallRollRotate (26).
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(49, 220u, typeof(FloatCurve), false, 0)]
		[Hash(-758231763)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallPosition_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallPosition_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallPosition_Difficulty = value; }
		}

		/// <summary>
		/// MaxYawAngleVsDiff is FieldIndex 40, the last of the three angle-limit curves and the
		/// last index before the MissRateScalar floats at 41.
		/// </summary>
		[FieldIndex(40)]
		[EbxFieldMeta(49, 224u, typeof(FloatCurve), false, 0)]
		[Hash(-635369790)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff; }
			set { _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff = value; }
		}

		/// <summary>
		/// Vision_Difficulty, FieldIndex 94, is the only Vision property and falls between
		/// UnderHit_DifficultyMult (93) and WeakFoot_Difficulty (95).
		/// </summary>
		[FieldIndex(94)]
		[EbxFieldMeta(49, 228u, typeof(FloatCurve), false, 0)]
		[Hash(1793105098)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_Vision_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty = value; }
		}

		[FieldIndex(24)]
		[EbxFieldMeta(49, 232u, typeof(FloatCurve), false, 0)]
		[Hash(1313377177)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty = value; }
		}

		/// <summary>
		/// KickPower_Difficulty, FieldIndex 37, is stored separately from MODIFIER_KickPower at 51,
		/// though both are PointerRef.
		/// </summary>
		[FieldIndex(37)]
		[EbxFieldMeta(49, 236u, typeof(FloatCurve), false, 0)]
		[Hash(-252794990)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_KickPower_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_KickPower_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_KickPower_Difficulty = value; }
		}

		/// <summary>
		/// OverHit_DifficultyMult is the last PointerRef declared, at second meta argument 240. The
		/// next property, the first float, continues at 244, so the forty floats occupy 244 to 400.
		/// </summary>
		[FieldIndex(59)]
		[EbxFieldMeta(49, 240u, typeof(FloatCurve), false, 0)]
		[Hash(-1975781689)]
		public PointerRef PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult
		{
			get { return _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult; }
			set { _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult = value; }
		}

		/// <summary>
		/// Float properties have the simplest EbxFieldMeta shape: first argument 24883, null type,
		/// false, 0. MissRateScalarOverHit is one of eight MissRateScalar floats at FieldIndex 41
		/// to 48. Their suffixes, LeftDir, LeftSide, Lower, Over, RightDir, RightSide, Under and
		/// Upper, recur in both Shank groups.
		/// </summary>
		[FieldIndex(44)]
		[EbxFieldMeta(24883, 244u, null, false, 0)]
		[Hash(-1987136466)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarOverHit
		{
			// A float getter returns the value by copy, so changing the returned number leaves the
			// field as it was.
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarOverHit; }
			// Any float is stored unchanged, including negative, infinite and NaN values; there is
			// no clamping here.
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarOverHit = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_UnderHit belongs to the eight MinReduceRate floats at FieldIndex 77
		/// to 84. The eight MaxZone floats take 69 to 76, and each suffix appears once in each
		/// group, sixteen Shank floats in all.
		/// </summary>
		[FieldIndex(83)]
		[EbxFieldMeta(24883, 248u, null, false, 0)]
		[Hash(-1419765232)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UnderHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UnderHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UnderHit = value; }
		}

		/// <summary>
		/// The ten Animation floats fill FieldIndex 2 to 11: BicycleKick 2, Chip 3, Clearance 4,
		/// Finesse 5, Lace 6 (this one), OSF 7, Rabona 8, Scoop 9, Sliding 10 and FancyPass 11.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 252u, null, false, 0)]
		[Hash(1859866060)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty = value; }
		}

		/// <summary>
		/// Shank_MaxZone_UnderHit is FieldIndex 75, eight below its MinReduceRate counterpart at
		/// 83. The same gap of eight holds for every suffix; for example, LeftDir is 69 and 77.
		/// </summary>
		[FieldIndex(75)]
		[EbxFieldMeta(24883, 256u, null, false, 0)]
		[Hash(469402596)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UnderHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UnderHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UnderHit = value; }
		}

		/// <summary>
		/// WeakFoot_InsideFoot_Difficulty is FieldIndex 96; the float WeakFoot trio, 96 to 98,
		/// follows the PointerRef WeakFoot_Difficulty at 95.
		/// </summary>
		[FieldIndex(96)]
		[EbxFieldMeta(24883, 260u, null, false, 0)]
		[Hash(1801862177)]
		public float PASSSHOT_CONTEXTEFFECT_WeakFoot_InsideFoot_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_WeakFoot_InsideFoot_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_WeakFoot_InsideFoot_Difficulty = value; }
		}

		/// <summary>
		/// Animation_BicycleKick_Difficulty holds FieldIndex 2, the lowest in the class; no
		/// property here uses 0 or 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 264u, null, false, 0)]
		[Hash(1924176244)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty = value; }
		}

		/// <summary>
		/// Animation_Sliding_Difficulty, FieldIndex 10, is the last Animation entry ending in
		/// _Difficulty; FancyPass, at 11, ends in _Scalar instead.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 268u, null, false, 0)]
		[Hash(-2004347064)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty = value; }
		}

		/// <summary>
		/// WeakFoot_OSF_Difficulty holds FieldIndex 98, the highest in the class;
		/// Animation_OSF_Difficulty, at 7, is a separate field.
		/// </summary>
		[FieldIndex(98)]
		[EbxFieldMeta(24883, 272u, null, false, 0)]
		[Hash(-40744633)]
		public float PASSSHOT_CONTEXTEFFECT_WeakFoot_OSF_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_WeakFoot_OSF_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_WeakFoot_OSF_Difficulty = value; }
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24883, 276u, null, false, 0)]
		[Hash(-2099393296)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarRightSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightSideHit = value; }
		}

		/// <summary>
		/// Animation_Clearance_Difficulty is FieldIndex 4, between Chip (3) and Finesse (5) by
		/// index, though declared between WeakFoot_OSF and Scoop.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 280u, null, false, 0)]
		[Hash(1790291909)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty = value; }
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24883, 284u, null, false, 0)]
		[Hash(448575677)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_LeftSideHit, FieldIndex 78, matches Shank_MaxZone_LeftSideHit at 70.
		/// </summary>
		[FieldIndex(78)]
		[EbxFieldMeta(24883, 288u, null, false, 0)]
		[Hash(-592856498)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftSideHit = value; }
		}

		/// <summary>
		/// MissRateScalarLeftDirHit opens the MissRateScalar run at FieldIndex 41.
		/// </summary>
		[FieldIndex(41)]
		[EbxFieldMeta(24883, 292u, null, false, 0)]
		[Hash(136403391)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftDirHit = value; }
		}

		/// <summary>
		/// Shank_MaxZone_UpperHit is FieldIndex 76, the last MaxZone entry; its MinReduceRate
		/// partner is 84.
		/// </summary>
		[FieldIndex(76)]
		[EbxFieldMeta(24883, 296u, null, false, 0)]
		[Hash(-135225371)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UpperHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UpperHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_UpperHit = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 300u, null, false, 0)]
		[Hash(-322553783)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_LowerHit, FieldIndex 79, matches Shank_MaxZone_LowerHit at 71.
		/// </summary>
		[FieldIndex(79)]
		[EbxFieldMeta(24883, 304u, null, false, 0)]
		[Hash(-1226521199)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LowerHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LowerHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LowerHit = value; }
		}

		/// <summary>
		/// Animation_FancyPass_Scalar, FieldIndex 11, closes the Animation run and is the only
		/// Animation float not named _Difficulty.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 308u, null, false, 0)]
		[Hash(1639904389)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_FancyPass_Scalar
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_FancyPass_Scalar; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_FancyPass_Scalar = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_RightSideHit is FieldIndex 82; its MaxZone partner is 74.
		/// </summary>
		[FieldIndex(82)]
		[EbxFieldMeta(24883, 312u, null, false, 0)]
		[Hash(-498129476)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightSideHit = value; }
		}

		/// <summary>
		/// BallYVelocity_TimeSinceBallBounce_Min (FieldIndex 32) and _Max (31, declared later at
		/// second meta argument 360) are set independently, so any pair is stored as given, Min
		/// above Max included.
		/// </summary>
		[FieldIndex(32)]
		[EbxFieldMeta(24883, 316u, null, false, 0)]
		[Hash(1049687124)]
		public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min; }
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min = value; }
		}

		/// <summary>
		/// WeakFoot_Laces_Difficulty is FieldIndex 97, between the InsideFoot (96) and OSF (98)
		/// WeakFoot floats.
		/// </summary>
		[FieldIndex(97)]
		[EbxFieldMeta(24883, 320u, null, false, 0)]
		[Hash(-706936968)]
		public float PASSSHOT_CONTEXTEFFECT_WeakFoot_Laces_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_WeakFoot_Laces_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_WeakFoot_Laces_Difficulty = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24883, 324u, null, false, 0)]
		[Hash(445930660)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Rabona_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Rabona_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Rabona_Difficulty = value; }
		}

		/// <summary>
		/// MissRateScalarUnderHit is FieldIndex 47, next to MissRateScalarUpperHit at 48.
		/// </summary>
		[FieldIndex(47)]
		[EbxFieldMeta(24883, 328u, null, false, 0)]
		[Hash(93141206)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarUnderHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarUnderHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarUnderHit = value; }
		}

		/// <summary>
		/// BallYVelocity_BallBounce_Difficulty is a plain float at FieldIndex 28, unlike
		/// BallYVelocity_Difficulty at 29, which is a PointerRef.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(24883, 332u, null, false, 0)]
		[Hash(54651229)]
		public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty = value; }
		}

		[FieldIndex(42)]
		[EbxFieldMeta(24883, 336u, null, false, 0)]
		[Hash(1333954578)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarLeftSideHit = value; }
		}

		/// <summary>
		/// Shank_MaxZone_RightDirHit is FieldIndex 73; its MinReduceRate partner is 81.
		/// </summary>
		[FieldIndex(73)]
		[EbxFieldMeta(24883, 340u, null, false, 0)]
		[Hash(-620690992)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightDirHit = value; }
		}

		[FieldIndex(45)]
		[EbxFieldMeta(24883, 344u, null, false, 0)]
		[Hash(646517688)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarRightDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarRightDirHit = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24883, 348u, null, false, 0)]
		[Hash(910928918)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_LeftDirHit opens the MinReduceRate run at FieldIndex 77.
		/// </summary>
		[FieldIndex(77)]
		[EbxFieldMeta(24883, 352u, null, false, 0)]
		[Hash(-350333386)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_LeftDirHit = value; }
		}

		/// <summary>
		/// Shank_MaxZone_LeftDirHit opens the MaxZone run at FieldIndex 69, directly after
		/// RelativeDistanceDifficulty at 68.
		/// </summary>
		[FieldIndex(69)]
		[EbxFieldMeta(24883, 356u, null, false, 0)]
		[Hash(-1088040607)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftDirHit = value; }
		}

		/// <summary>
		/// TimeSinceBallBounce_Max holds FieldIndex 31, one below its Min counterpart at 32.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(24883, 360u, null, false, 0)]
		[Hash(1437216234)]
		public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max
		{
			get { return _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max; }
			set { _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_OverHit is FieldIndex 80; its MaxZone partner is 72.
		/// </summary>
		[FieldIndex(80)]
		[EbxFieldMeta(24883, 364u, null, false, 0)]
		[Hash(658567112)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_OverHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_OverHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_OverHit = value; }
		}

		[FieldIndex(72)]
		[EbxFieldMeta(24883, 368u, null, false, 0)]
		[Hash(480326932)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_OverHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_OverHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_OverHit = value; }
		}

		[FieldIndex(71)]
		[EbxFieldMeta(24883, 372u, null, false, 0)]
		[Hash(-1454827454)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LowerHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LowerHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LowerHit = value; }
		}

		/// <summary>
		/// MissRateScalarUpperHit closes the MissRateScalar run at FieldIndex 48, just before
		/// MissRateVsAttribute at 49.
		/// </summary>
		[FieldIndex(48)]
		[EbxFieldMeta(24883, 376u, null, false, 0)]
		[Hash(442444901)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarUpperHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarUpperHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarUpperHit = value; }
		}

		[FieldIndex(70)]
		[EbxFieldMeta(24883, 380u, null, false, 0)]
		[Hash(-810055762)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_LeftSideHit = value; }
		}

		[FieldIndex(81)]
		[EbxFieldMeta(24883, 384u, null, false, 0)]
		[Hash(-1102068009)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightDirHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightDirHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_RightDirHit = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24883, 388u, null, false, 0)]
		[Hash(-1101065430)]
		public float PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty; }
			set { _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty = value; }
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24883, 392u, null, false, 0)]
		[Hash(823802159)]
		public float PASSSHOT_CONTEXTEFFECT_MissRateScalarLowerHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_MissRateScalarLowerHit; }
			set { _PASSSHOT_CONTEXTEFFECT_MissRateScalarLowerHit = value; }
		}

		[FieldIndex(74)]
		[EbxFieldMeta(24883, 396u, null, false, 0)]
		[Hash(-21567374)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightSideHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightSideHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MaxZone_RightSideHit = value; }
		}

		/// <summary>
		/// Shank_MinReduceRate_UpperHit closes the Shank floats at FieldIndex 84 and carries the
		/// highest second meta argument, 400, which is 16 plus 96 steps of 4.
		/// </summary>
		[FieldIndex(84)]
		[EbxFieldMeta(24883, 400u, null, false, 0)]
		[Hash(-555186254)]
		public float PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UpperHit
		{
			get { return _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UpperHit; }
			set { _PASSSHOT_CONTEXTEFFECT_Shank_MinReduceRate_UpperHit = value; }
		}
	}
}
