/*
 * Stores thirty-two settings of one AttribSchema subclass: one PointerRef member whose metadata
 * names FloatCurve, twenty-nine floats and two ints. Every property is a bare accessor over its
 * own protected field. The class does no arithmetic, clamping or cross-checking of its own.
 * Related members, such as a minimum and a maximum or an early and a late limit, can therefore be
 * set in any relation. Member attributes give each one a hash, a FieldIndex from 2 to 33 with none
 * skipped, and an EbxFieldMeta entry whose second argument follows declaration order.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// Unlike the other schemas here, nearly all members are scalars. Only the first member is a
	/// FloatCurve PointerRef, and the rest are single stored numbers.
	/// </summary>
	[EbxClassMeta(48, 8, 152, "TormetroGPAttribulatorShared")]
	[Guid("f4dd2a55-ff29-5f41-07ed-03ed466903ac")]
	[TypeInfoGuid("5f41ff29-ed07-ed03-4669-03ac0df173d8")]
	[Hash(-1388104666)]
	public class AttribSchema_gp_defense_physical : AttribSchema
	{
		/// <summary>Member Name: Physical_AssistanceTicks</summary>
		[Hash(-754416137)]
		[FieldIndex(21)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		public PointerRef Physical_AssistanceTicks
		{
			get
			{
				// Returns the PointerRef as stored. Resolving it to the FloatCurve that its
				// metadata names is not done here.
				return this._Physical_AssistanceTicks;
			}
			set
			{
				this._Physical_AssistanceTicks = value;
			}
		}
		/// <summary>
		/// This is the only member with a step of 8. The next member's second EbxFieldMeta argument
		/// is 48, eight past this one's 40. From there each member adds 4, up to 168.
		/// </summary>
		protected PointerRef _Physical_AssistanceTicks;
		
		/// <summary>Member Name: Physical_MaxTouchTimeForDribble</summary>
		[Hash(-1036752635)]
		[FieldIndex(31)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		public float Physical_MaxTouchTimeForDribble
		{
			get
			{
				return this._Physical_MaxTouchTimeForDribble;
			}
			set
			{
				this._Physical_MaxTouchTimeForDribble = value;
			}
		}
		/// <summary>
		/// FieldIndex 31 on the first float shows that the index is independent of declaration
		/// order. The member with index 2 is only the third float declared.
		/// </summary>
		protected float _Physical_MaxTouchTimeForDribble;
		
		/// <summary>Member Name: Physical_ShoulderChargeTargetDist</summary>
		[Hash(1817940267)]
		[FieldIndex(17)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		public float Physical_ShoulderChargeTargetDist
		{
			get
			{
				return this._Physical_ShoulderChargeTargetDist;
			}
			set
			{
				this._Physical_ShoulderChargeTargetDist = value;
			}
		}
		protected float _Physical_ShoulderChargeTargetDist;
		
		/// <summary>Member Name: Physical_SizeAggresionDisadvantage</summary>
		[Hash(1089947053)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		public float Physical_SizeAggresionDisadvantage
		{
			get
			{
				return this._Physical_SizeAggresionDisadvantage;
			}
			set
			{
				this._Physical_SizeAggresionDisadvantage = value;
			}
		}
		/// <summary>
		/// Any float is accepted. A zero or negative value is stored as given, with no range
		/// enforced.
		/// </summary>
		protected float _Physical_SizeAggresionDisadvantage;
		
		/// <summary>Member Name: Physical_ArcNearPercentage</summary>
		[Hash(333471913)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		public float Physical_ArcNearPercentage
		{
			get
			{
				return this._Physical_ArcNearPercentage;
			}
			set
			{
				this._Physical_ArcNearPercentage = value;
			}
		}
		/// <summary>
		/// Physical_ArcNearPercentage and Physical_ArcFarPercentage are stored independently.
		/// Nothing here keeps one below the other or inside a percentage range.
		/// </summary>
		protected float _Physical_ArcNearPercentage;
		
		/// <summary>Member Name: Physical_ArcFarPercentage</summary>
		[Hash(377130728)]
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		public float Physical_ArcFarPercentage
		{
			get
			{
				return this._Physical_ArcFarPercentage;
			}
			set
			{
				this._Physical_ArcFarPercentage = value;
			}
		}
		protected float _Physical_ArcFarPercentage;
		
		/// <summary>Member Name: Physical_MaxDistanceFromOpponent</summary>
		[Hash(-903601978)]
		[FieldIndex(22)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		public float Physical_MaxDistanceFromOpponent
		{
			get
			{
				return this._Physical_MaxDistanceFromOpponent;
			}
			set
			{
				this._Physical_MaxDistanceFromOpponent = value;
			}
		}
		protected float _Physical_MaxDistanceFromOpponent;
		
		/// <summary>Member Name: Physical_ShoulderChargeTargetMax</summary>
		[Hash(2062350572)]
		[FieldIndex(16)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		public float Physical_ShoulderChargeTargetMax
		{
			get
			{
				return this._Physical_ShoulderChargeTargetMax;
			}
			set
			{
				this._Physical_ShoulderChargeTargetMax = value;
			}
		}
		/// <summary>
		/// This is paired by name with Physical_ShoulderChargeTargetMin further down, which has
		/// index 15 against this one's 16. The setters do not check that the minimum stays at or
		/// below the maximum.
		/// </summary>
		protected float _Physical_ShoulderChargeTargetMax;
		
		/// <summary>Member Name: Physical_RechooseDistance</summary>
		[Hash(1197426017)]
		[FieldIndex(23)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		public float Physical_RechooseDistance
		{
			get
			{
				return this._Physical_RechooseDistance;
			}
			set
			{
				this._Physical_RechooseDistance = value;
			}
		}
		protected float _Physical_RechooseDistance;
		
		/// <summary>Member Name: Physical_AbandonDistance</summary>
		[Hash(622479424)]
		[FieldIndex(25)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		public float Physical_AbandonDistance
		{
			get
			{
				return this._Physical_AbandonDistance;
			}
			set
			{
				this._Physical_AbandonDistance = value;
			}
		}
		/// <summary>
		/// The rechoose and abandon distances, and their matching angles below, are four separate
		/// floats. The class does not order them against each other or compare one with another.
		/// </summary>
		protected float _Physical_AbandonDistance;
		
		/// <summary>Member Name: Physical_ProfessionalFoul_TicksForTrip</summary>
		[Hash(1058754882)]
		[FieldIndex(30)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		public float Physical_ProfessionalFoul_TicksForTrip
		{
			get
			{
				return this._Physical_ProfessionalFoul_TicksForTrip;
			}
			set
			{
				this._Physical_ProfessionalFoul_TicksForTrip = value;
			}
		}
		/// <summary>
		/// Stored as a float, so fractional values are kept as given. By contrast, the two
		/// ProfessionalFoul modifier limits further down are ints.
		/// </summary>
		protected float _Physical_ProfessionalFoul_TicksForTrip;
		
		/// <summary>Member Name: Physical_TraitNextNaturalSearch</summary>
		[Hash(-246587656)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		public float Physical_TraitNextNaturalSearch
		{
			get
			{
				return this._Physical_TraitNextNaturalSearch;
			}
			set
			{
				this._Physical_TraitNextNaturalSearch = value;
			}
		}
		protected float _Physical_TraitNextNaturalSearch;
		
		/// <summary>Member Name: Physical_Shoulder_MaxRotation</summary>
		[Hash(72307285)]
		[FieldIndex(11)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		public float Physical_Shoulder_MaxRotation
		{
			get
			{
				return this._Physical_Shoulder_MaxRotation;
			}
			set
			{
				this._Physical_Shoulder_MaxRotation = value;
			}
		}
		protected float _Physical_Shoulder_MaxRotation;
		
		/// <summary>Member Name: Physical_MinUpdateDistance</summary>
		[Hash(1582083695)]
		[FieldIndex(28)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		public float Physical_MinUpdateDistance
		{
			get
			{
				return this._Physical_MinUpdateDistance;
			}
			set
			{
				this._Physical_MinUpdateDistance = value;
			}
		}
		/// <summary>
		/// Zero or negative values are accepted like any other float. No minimum is applied.
		/// </summary>
		protected float _Physical_MinUpdateDistance;
		
		/// <summary>Member Name: Physical_ShoulderChargeFacingMoveDelta</summary>
		[Hash(784864566)]
		[FieldIndex(20)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		public float Physical_ShoulderChargeFacingMoveDelta
		{
			get
			{
				return this._Physical_ShoulderChargeFacingMoveDelta;
			}
			set
			{
				this._Physical_ShoulderChargeFacingMoveDelta = value;
			}
		}
		protected float _Physical_ShoulderChargeFacingMoveDelta;
		
		/// <summary>Member Name: Physical_Shoulder_ForwardOffset</summary>
		[Hash(1153914827)]
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		public float Physical_Shoulder_ForwardOffset
		{
			get
			{
				return this._Physical_Shoulder_ForwardOffset;
			}
			set
			{
				this._Physical_Shoulder_ForwardOffset = value;
			}
		}
		protected float _Physical_Shoulder_ForwardOffset;
		
		/// <summary>Member Name: Physical_ShoulderChargePadMoveDelta</summary>
		[Hash(-948281968)]
		[FieldIndex(19)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		public float Physical_ShoulderChargePadMoveDelta
		{
			get
			{
				return this._Physical_ShoulderChargePadMoveDelta;
			}
			set
			{
				this._Physical_ShoulderChargePadMoveDelta = value;
			}
		}
		protected float _Physical_ShoulderChargePadMoveDelta;
		
		/// <summary>Member Name: Physical_AbandonAngle</summary>
		[Hash(887204829)]
		[FieldIndex(26)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		public float Physical_AbandonAngle
		{
			get
			{
				return this._Physical_AbandonAngle;
			}
			set
			{
				this._Physical_AbandonAngle = value;
			}
		}
		/// <summary>
		/// Stored with no unit conversion or wrapping. Values of any size, for example 720 or -90,
		/// are kept as written.
		/// </summary>
		protected float _Physical_AbandonAngle;
		
		/// <summary>Member Name: Physical_RechooseAngle</summary>
		[Hash(1030962295)]
		[FieldIndex(24)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		public float Physical_RechooseAngle
		{
			get
			{
				return this._Physical_RechooseAngle;
			}
			set
			{
				this._Physical_RechooseAngle = value;
			}
		}
		protected float _Physical_RechooseAngle;
		
		/// <summary>Member Name: Physical_IconNextNaturalSearch</summary>
		[Hash(214145446)]
		[FieldIndex(3)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		public float Physical_IconNextNaturalSearch
		{
			get
			{
				return this._Physical_IconNextNaturalSearch;
			}
			set
			{
				this._Physical_IconNextNaturalSearch = value;
			}
		}
		protected float _Physical_IconNextNaturalSearch;
		
		/// <summary>Member Name: Physical_SealOut_TicksForBallPrediction</summary>
		[Hash(-1116392268)]
		[FieldIndex(14)]
		[EbxFieldMeta(16691, 124, null, false, 0)]
		public float Physical_SealOut_TicksForBallPrediction
		{
			get
			{
				return this._Physical_SealOut_TicksForBallPrediction;
			}
			set
			{
				this._Physical_SealOut_TicksForBallPrediction = value;
			}
		}
		protected float _Physical_SealOut_TicksForBallPrediction;
		
		/// <summary>Member Name: Physical_Shoulder_FrontTargetRotation</summary>
		[Hash(1394465927)]
		[FieldIndex(10)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		public float Physical_Shoulder_FrontTargetRotation
		{
			get
			{
				return this._Physical_Shoulder_FrontTargetRotation;
			}
			set
			{
				this._Physical_Shoulder_FrontTargetRotation = value;
			}
		}
		protected float _Physical_Shoulder_FrontTargetRotation;
		
		/// <summary>Member Name: Physical_ShoulderChargeTargetMin</summary>
		[Hash(228677386)]
		[FieldIndex(15)]
		[EbxFieldMeta(16691, 132, null, false, 0)]
		public float Physical_ShoulderChargeTargetMin
		{
			get
			{
				return this._Physical_ShoulderChargeTargetMin;
			}
			set
			{
				this._Physical_ShoulderChargeTargetMin = value;
			}
		}
		protected float _Physical_ShoulderChargeTargetMin;
		
		/// <summary>Member Name: Physical_SealOut_GapMin</summary>
		[Hash(-1200822233)]
		[FieldIndex(12)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		public float Physical_SealOut_GapMin
		{
			get
			{
				return this._Physical_SealOut_GapMin;
			}
			set
			{
				this._Physical_SealOut_GapMin = value;
			}
		}
		/// <summary>
		/// Physical_SealOut_GapMin and Physical_SealOut_GapPercent are separate floats. The class
		/// shows no link between them.
		/// </summary>
		protected float _Physical_SealOut_GapMin;
		
		/// <summary>Member Name: Physical_ProfessionalFoul_ModifierLateLimit</summary>
		[Hash(71408156)]
		[FieldIndex(33)]
		[EbxFieldMeta(16627, 140, null, false, 0)]
		public int Physical_ProfessionalFoul_ModifierLateLimit
		{
			get
			{
				// Returns the stored int. The getter and setter work over the full Int32 range,
				// with no limit of their own.
				return this._Physical_ProfessionalFoul_ModifierLateLimit;
			}
			set
			{
				this._Physical_ProfessionalFoul_ModifierLateLimit = value;
			}
		}
		/// <summary>
		/// This is the first int member. Its EbxFieldMeta starts with 16627 where the floats use
		/// 16691. It still takes a step of 4 like them, sitting at 140 after 136.
		/// </summary>
		protected int _Physical_ProfessionalFoul_ModifierLateLimit;
		
		/// <summary>Member Name: Physical_ShoulderChargeMinSpeed</summary>
		[Hash(-512593855)]
		[FieldIndex(18)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		public float Physical_ShoulderChargeMinSpeed
		{
			get
			{
				return this._Physical_ShoulderChargeMinSpeed;
			}
			set
			{
				this._Physical_ShoulderChargeMinSpeed = value;
			}
		}
		protected float _Physical_ShoulderChargeMinSpeed;
		
		/// <summary>Member Name: Physical_Shoulder_LateralOffset</summary>
		[Hash(-286250708)]
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		public float Physical_Shoulder_LateralOffset
		{
			get
			{
				return this._Physical_Shoulder_LateralOffset;
			}
			set
			{
				this._Physical_Shoulder_LateralOffset = value;
			}
		}
		protected float _Physical_Shoulder_LateralOffset;
		
		/// <summary>Member Name: Physical_ProfessionalFoul_ModifierEarlyLimit</summary>
		[Hash(1041226358)]
		[FieldIndex(32)]
		[EbxFieldMeta(16627, 152, null, false, 0)]
		public int Physical_ProfessionalFoul_ModifierEarlyLimit
		{
			get
			{
				return this._Physical_ProfessionalFoul_ModifierEarlyLimit;
			}
			set
			{
				this._Physical_ProfessionalFoul_ModifierEarlyLimit = value;
			}
		}
		/// <summary>
		/// Declared after the late limit, with FieldIndex 32, one below the late limit's 33.
		/// Nothing in the class relates the two values.
		/// </summary>
		protected int _Physical_ProfessionalFoul_ModifierEarlyLimit;
		
		/// <summary>Member Name: Physical_ProfessionalFoul_TicksForPull</summary>
		[Hash(-1716554275)]
		[FieldIndex(29)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		public float Physical_ProfessionalFoul_TicksForPull
		{
			get
			{
				return this._Physical_ProfessionalFoul_TicksForPull;
			}
			set
			{
				this._Physical_ProfessionalFoul_TicksForPull = value;
			}
		}
		/// <summary>
		/// This is a float, like its sibling for trips. The two are stored separately and neither
		/// is derived from the other.
		/// </summary>
		protected float _Physical_ProfessionalFoul_TicksForPull;
		
		/// <summary>Member Name: Physical_ForwardPercent</summary>
		[Hash(-744648544)]
		[FieldIndex(27)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		public float Physical_ForwardPercent
		{
			get
			{
				return this._Physical_ForwardPercent;
			}
			set
			{
				this._Physical_ForwardPercent = value;
			}
		}
		protected float _Physical_ForwardPercent;
		
		/// <summary>Member Name: Physical_Shoulder_LateralOffsetBruiser</summary>
		[Hash(-1168643540)]
		[FieldIndex(9)]
		[EbxFieldMeta(16691, 164, null, false, 0)]
		public float Physical_Shoulder_LateralOffsetBruiser
		{
			get
			{
				return this._Physical_Shoulder_LateralOffsetBruiser;
			}
			set
			{
				this._Physical_Shoulder_LateralOffsetBruiser = value;
			}
		}
		/// <summary>
		/// This value is separate from Physical_Shoulder_LateralOffset. The class chooses between
		/// neither; it only stores both.
		/// </summary>
		protected float _Physical_Shoulder_LateralOffsetBruiser;
		
		/// <summary>Member Name: Physical_SealOut_GapPercent</summary>
		[Hash(-1649898565)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 168, null, false, 0)]
		public float Physical_SealOut_GapPercent
		{
			get
			{
				return this._Physical_SealOut_GapPercent;
			}
			set
			{
				this._Physical_SealOut_GapPercent = value;
			}
		}
		/// <summary>
		/// Last member, at 168. Thirty-one four-step members run from 48 to here: (168 − 48) / 4 +
		/// 1 = 31.
		/// </summary>
		protected float _Physical_SealOut_GapPercent;
		
	}
}
