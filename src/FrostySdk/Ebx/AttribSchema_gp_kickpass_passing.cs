/*
 * Holds one set of passing tuning values as a data object derived from AttribSchema. It has 47
 * lists of floats, 79 PointerRef references and 30 single floats, and each one is reached through
 * a plain get/set property. No method computes anything: data goes in and comes out only through
 * those properties. The attributes on the class and on every property carry the metadata defined
 * by the FrostySdk attribute types, and nothing in this class reads them. List fields start as
 * empty lists, while references and floats hold their type defaults until a setter runs. No call
 * order is required.
 */
using Frosty;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 640, equals 16 plus four times the 156 properties declared below. It
	/// sits four past the 636 that the last property passes as its second EbxFieldMeta argument.
	/// The TypeInfoGuid, Guid and HashAttribute values are kept verbatim, and nothing in this class
	/// derives or checks them.
	/// </summary>
	[EbxClassMeta(49, 4, 640, "TormetroAttribulatorShared"), TypeInfoGuid("245dc459-394d-993f-a788-83cbd4a7e486"), Guid("4090bfbe-cf90-e1e6-89a8-7b0304e57e5d"), HashAttribute(590468060)]
	public class AttribSchema_gp_kickpass_passing : AttribSchema
	{
		/// <summary>
		/// Each list field is created as an empty list when the object is constructed, so its
		/// getter returns a usable zero-length list until a setter replaces it. Nothing limits how
		/// many floats a list holds or which values they take.
		/// </summary>
		protected System.Collections.Generic.List<float> _PASS_MaxHeightGKGround = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinClearance = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGKThrow = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_GeneralPassRecieverSelectionLeadingTime = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGKDrivenThrow = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGroundThrough = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThrough = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKDrivenKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGKDrivenKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowin = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGroundLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ElevationAngleGroundThroughLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobPlaceKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinLobThrough = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceLobGoalKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobPlaceKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedGroundPassPower = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGKKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGKSideKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowinLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinLob = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeGKKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinGround = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThrowin = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLobGoalKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceGKSideKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MaxHeightGKGroundLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceClearance = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceGround = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeThrowIn = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_LobEvaluationWeights = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ReceiverSelectionRemappedLobPassPower = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceKickOff = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughGround = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ElevationAngleGround = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeGKDrivenKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeClearance = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceGKKick = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_SpinThrowIn = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeThrowInLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxDistanceThrowinLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ElevationAngleGroundLong = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceThroughLob = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_MinMaxSearchDistanceLob = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_ReceiverSelectionScoreBasedOnDistanceDifference = new System.Collections.Generic.List<float>();
		protected System.Collections.Generic.List<float> _PASS_TravelTimeGKSideKick = new System.Collections.Generic.List<float>();
		/// <summary>
		/// Reference fields have no initializer, so each holds PointerRef's default until assigned.
		/// Each matching property names FloatCurve in its attribute, but that is metadata only: no
		/// field or setter here checks what a reference points to.
		/// </summary>
		protected PointerRef _PASS_EvalDistLong;
		protected PointerRef _PASS_TravelTimeGroundPassGraphVsAtt;
		protected PointerRef _PASS_TravelTimeLob;
		protected PointerRef _PASS_TravelTimeLobDriven;
		protected PointerRef _PASS_TravelTimeLobThrough_RegularMaxLeading;
		protected PointerRef _PASS_ThroughScoreSpeedScalar;
		protected PointerRef _PASS_FanScalarVsVision;
		protected PointerRef _PASS_EvalDistMedium;
		protected PointerRef _PASS_DistanceKickOffGraph;
		protected PointerRef _PASS_DinkRateVsAttribute;
		protected PointerRef _PASS_EvalAngleShort;
		protected PointerRef _PASS_ThroughAttributeEffect;
		protected PointerRef _PASS_PitchRotate_LobThrough_Regular;
		protected PointerRef _PASS_DistanceGroundGraph;
		protected PointerRef _PASS_TravelTimeGKThrowVsDist;
		protected PointerRef _PASS_TravelTimeGKGroundPassLong;
		protected PointerRef _PASS_FanScalarVsAngle;
		protected PointerRef _PASS_MaxHeightGroundCrossVsDist;
		protected PointerRef _PASS_DistanceThroughGroundGraph;
		protected PointerRef _PASS_MaxDistLobVsSpeed;
		protected PointerRef _PASS_LobTargetHeightVsDist;
		protected PointerRef _PASS_DistanceThroughLobGraph;
		protected PointerRef _PASS_EvalAngleScalarVsDistShort;
		protected PointerRef _PASS_LobMaxAssistAngle;
		protected PointerRef _PASS_EvalAngleLong;
		protected PointerRef _PASS_EvalFirstTimeAngleScalar;
		protected PointerRef _PASS_ThroughScoreHighVsAngle;
		protected PointerRef _PASS_TravelTimeGroundPassHard;
		protected PointerRef _PASS_ThroughScoreLowVsAngle;
		protected PointerRef _PASS_TravelTimeGroundSetplay;
		protected PointerRef _PASS_ThroughScoreAngleScalar;
		protected PointerRef _PASS_EvalAngleMedium;
		protected PointerRef _PASS_TravelTimeGKShortThrowVsDist;
		protected PointerRef _PASS_TravelTimeGroundPassHighAtt;
		protected PointerRef _PASS_TravelTimeLob_AttributeBlend;
		protected PointerRef _PASS_MaxHeightGroundDinkVsDist;
		protected PointerRef _PASS_ThroughScoreSurfaceScalar;
		protected PointerRef _PASS_MaxHeightLobThroughVsDistance;
		protected PointerRef _PASS_TravelTimeGKDrivenThrowVsDist;
		protected PointerRef _PASS_FanFirstTimeScalarVsAngle;
		protected PointerRef _PASS_MaxHeightGroundHardVsDistHighAtt;
		protected PointerRef _PASS_TravelTimeGroundPassHardHighAtt;
		protected PointerRef _PASS_TravelTimeGKGroundPass;
		protected PointerRef _PASS_TravelTimeGroundThroughMaxLeading;
		protected PointerRef _PASS_ThroughScoreSpeedQuality;
		protected PointerRef _PASS_ThroughScoreMaxDist;
		protected PointerRef _PASS_DistanceLobGraph;
		protected PointerRef _PASS_TravelTimeLobHigh_MaxSkill;
		protected PointerRef _PASS_TravelTimeGroundThroughMinLeading;
		protected PointerRef _PASS_TravelTimeLobHigh;
		protected PointerRef _PASS_DistanceGroundManualGraph;
		protected PointerRef _PASS_MaxHeightGroundVsDist;
		protected PointerRef _PASS_ThroughScoreScalarVsPowerError;
		protected PointerRef _PASS_ThroughScoreMinDist;
		protected PointerRef _PASS_EvalAngleScalarVsDistLong;
		protected PointerRef _PASS_FanScoreVsThreat;
		protected PointerRef _PASS_MaxHeightGroundHardVsDist;
		protected PointerRef _PASS_FanScalarVsAttribute;
		protected PointerRef _PASS_EvalAngleScalarVsDistMedium;
		protected PointerRef _PASS_MaxHeightGroundThroughVsDistHA;
		protected PointerRef _PASS_TravelTimeKickOff;
		protected PointerRef _PASS_MaxHeightLobThroughHardVsDistance;
		protected PointerRef _PASS_FanScoreVsAngleFromIdeal;
		protected PointerRef _PASS_MaxHeightGroundVsDistHighAtt;
		protected PointerRef _PASS_QualityScalarVsAng;
		protected PointerRef _PASS_ThroughScoreTargetDist;
		protected PointerRef _PASS_EvalFirstTimeScalar;
		protected PointerRef _PASS_ThroughScoreDistVsSpeed;
		protected PointerRef _PASS_SpinRollRotateForSwerving;
		protected PointerRef _PASS_FanScoreVsBlockRate;
		protected PointerRef _PASS_FanScoreVsPadAngle;
		protected PointerRef _PASS_TravelTimeLob_MaxSkill;
		protected PointerRef _PASS_EvalDistShort;
		protected PointerRef _PASS_TravelTimeGroundPass;
		protected PointerRef _PASS_MaxGroundYNoiseVsDist;
		protected PointerRef _PASS_MaxHeightGroundThroughVsDist;
		protected PointerRef _PASS_ThroughScoreMediumVsAngle;
		protected PointerRef _PASS_TravelTimeLobThrough_Regular;
		protected PointerRef _PASS_PitchRotate_LobThrough_Finesse;
		/// <summary>
		/// Single float fields start at 0. A setter stores whatever float it is given, including
		/// negatives, infinities and NaN, because no property in the class range-checks its input.
		/// </summary>
		protected float _PASS_MaxHeightGKHighThrow;
		protected float _PASS_Goalkeeper_StandingThrow_NotLongThrower_Throw;
		protected float _PASS_MaxExpectedGroundPassDist;
		protected float _PASS_Goalkeeper_StandingThrow_NotLongThrower_Search;
		protected float _PASS_Goalkeeper_StandingThrow_LongThrower_Search;
		protected float _PASS_FancyPassRateWithTrait;
		protected float _PASS_GoalkeeperDrivenThrowBounceDistance;
		protected float _PASS_MaxHeightGKStandingThrow;
		protected float _PASS_EvalLongDistance;
		protected float _PASS_TravelTimeReduceRateByAttr;
		protected float _PASS_FancyPassRate;
		protected float _PASS_Goalkeeper_NotLongThrower_Search;
		protected float _PASS_EvalMediumDistance;
		protected float _PASS_MaxExpectedLobPassDist;
		protected float _PASS_MaxHeightGKShortThrow;
		protected float _PASS_GoalkeeperSideArmThrowBounceDistance;
		protected float _PASS_Goalkeeper_SideArmThrowMaxRange;
		protected float _PASS_Goalkeeper_StandingThrow_LongThrower_Throw;
		protected float _PASS_Goalkeeper_NotLongThrower_Throw;
		/// <summary>
		/// This field and its property keep the mixed-case Pass_ prefix, while every other member
		/// uses PASS_. Code that looks members up by name has to use this exact spelling.
		/// </summary>
		protected float _Pass_ThroughScoreLeadingDist;
		protected float _PASS_Goalkeeper_LongThrower_Search;
		protected float _PASS_Goalkeeper_ShortThrowMaxRange;
		protected float _PASS_EvalShortDistance;
		protected float _PASS_MaxExpectedGroundPassDistForManual;
		protected float _PASS_SpeedReduceRateByAttr;
		protected float _PASS_GoalkeeperThrowTypeThreshold;
		protected float _PASS_Goalkeeper_LongThrower_Throw;
		protected float _PASS_MaxHeightGKSideArmThrow;
		protected float _PASS_Goalkeeper_DrivenThrowMaxRange;
		protected float _PASS_MaxHeightGKDrivenThrow;
		/// <summary>
		/// Fields are grouped by kind, but the properties are not. Lists and references interleave
		/// from here down to PASS_PitchRotate_LobThrough_Finesse, and all float properties come
		/// after that. The second EbxFieldMeta argument rises by four per property in that order:
		/// 16 here, 20 on the next, and so on to 636 on the last. Every list property passes 68,
		/// null, true and 24883 around that value and carries the same GuidAttribute shown here.
		/// </summary>
		[EbxFieldMeta(68, 16, null, true, 24883), FieldIndex(61), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1216828367)]
		public System.Collections.Generic.List<float> PASS_MaxHeightGKGround
		{
			// Returns the stored list itself, not a copy. Add, Remove or Clear called through this
			// getter therefore changes the object's data directly.
			get
			{
				return _PASS_MaxHeightGKGround;
			}
			// Stores the caller's list reference, so later edits through that reference also
			// appear in this object. Assigning null makes the getter return null, and any call on
			// the list obtained afterwards throws.
			set
			{
				_PASS_MaxHeightGKGround = value;
			}
		}

		/// <summary>
		/// Reference properties pass 49, typeof(FloatCurve), false and 0 in EbxFieldMeta and carry
		/// no GuidAttribute. FieldIndex 19 here sits between 61 above and 102 below, so FieldIndex
		/// values do not follow declaration order. Keep them independent of where a property sits
		/// in the file.
		/// </summary>
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0), FieldIndex(19), HashAttribute(570968416)]
		public PointerRef PASS_EvalDistLong
		{
			// Hands back the stored PointerRef exactly as it was last set. Nothing resolves or
			// looks up what it refers to.
			get
			{
				return _PASS_EvalDistLong;
			}
			// Accepts any PointerRef without checking its target. Setting one property never
			// affects another, so references can be assigned in any order.
			set
			{
				_PASS_EvalDistLong = value;
			}
		}

		/// <summary>
		/// Second argument 24 is 16 plus 4 × 2, making this the third property in declaration
		/// order. Like every list property, it takes in a shared reference and gives out the live
		/// list.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24883), FieldIndex(102), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(917487801)]
		public System.Collections.Generic.List<float> PASS_SpinClearance
		{
			get
			{
				return _PASS_SpinClearance;
			}
			set
			{
				_PASS_SpinClearance = value;
			}
		}

		/// <summary>
		/// Second argument 28 is 16 plus 4 × 3, so this is the fourth property. Its FieldIndex of
		/// 139 is unrelated to that position.
		/// </summary>
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0), FieldIndex(139), HashAttribute(1018890410)]
		public PointerRef PASS_TravelTimeGroundPassGraphVsAtt
		{
			get
			{
				return _PASS_TravelTimeGroundPassGraphVsAtt;
			}
			set
			{
				_PASS_TravelTimeGroundPassGraphVsAtt = value;
			}
		}

		/// <summary>
		/// Its name starts with TravelTime, like the list property PASS_TravelTimeGKKick further
		/// down. Yet this one is a PointerRef, so the declared type, not the name, decides which
		/// attribute pattern a property carries.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0), FieldIndex(147), HashAttribute(-273257453)]
		public PointerRef PASS_TravelTimeLob
		{
			get
			{
				return _PASS_TravelTimeLob;
			}
			set
			{
				_PASS_TravelTimeLob = value;
			}
		}

		/// <summary>
		/// Second argument 36 is 16 plus 4 × 5, the sixth property. It uses the same 68/true/24883
		/// list pattern and the shared GuidAttribute.
		/// </summary>
		[EbxFieldMeta(68, 36, null, true, 24883), FieldIndex(107), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1398981638)]
		public System.Collections.Generic.List<float> PASS_SpinGKThrow
		{
			get
			{
				return _PASS_SpinGKThrow;
			}
			set
			{
				_PASS_SpinGKThrow = value;
			}
		}

		/// <summary>
		/// Second argument 40 marks the seventh property, and its FieldIndex is 37. The property
		/// name keeps its spelling as written, and its field,
		/// _PASS_GeneralPassRecieverSelectionLeadingTime, matches it exactly.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 24883), FieldIndex(37), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1708518179)]
		public System.Collections.Generic.List<float> PASS_GeneralPassRecieverSelectionLeadingTime
		{
			get
			{
				return _PASS_GeneralPassRecieverSelectionLeadingTime;
			}
			set
			{
				_PASS_GeneralPassRecieverSelectionLeadingTime = value;
			}
		}

		/// <summary>
		/// A freshly constructed object returns an empty list here. Code that reads an element by
		/// index must check Count first, because indexing an empty list throws.
		/// </summary>
		[EbxFieldMeta(68, 44, null, true, 24883), FieldIndex(104), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-701628976)]
		public System.Collections.Generic.List<float> PASS_SpinGKDrivenThrow
		{
			get
			{
				return _PASS_SpinGKDrivenThrow;
			}
			set
			{
				_PASS_SpinGKDrivenThrow = value;
			}
		}

		/// <summary>
		/// Second argument 48 is 16 plus 4 × 8, the ninth property. The value carries straight on
		/// from the list property above, so lists and references share one sequence.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0), FieldIndex(150), HashAttribute(994202365)]
		public PointerRef PASS_TravelTimeLobDriven
		{
			get
			{
				return _PASS_TravelTimeLobDriven;
			}
			set
			{
				_PASS_TravelTimeLobDriven = value;
			}
		}

		/// <summary>
		/// FieldIndex 154 on this reference contrasts with FieldIndex 150 on
		/// PASS_TravelTimeLobDriven just above. Neighbouring properties can still have distant
		/// indices.
		/// </summary>
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0), FieldIndex(154), HashAttribute(870925464)]
		public PointerRef PASS_TravelTimeLobThrough_RegularMaxLeading
		{
			get
			{
				return _PASS_TravelTimeLobThrough_RegularMaxLeading;
			}
			set
			{
				_PASS_TravelTimeLobThrough_RegularMaxLeading = value;
			}
		}

		/// <summary>
		/// Assigning a different list here leaves PASS_SpinGKDrivenThrow and the other spin lists
		/// untouched. Each property owns its own field.
		/// </summary>
		[EbxFieldMeta(68, 56, null, true, 24883), FieldIndex(110), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1636405395)]
		public System.Collections.Generic.List<float> PASS_SpinGroundThrough
		{
			get
			{
				return _PASS_SpinGroundThrough;
			}
			set
			{
				_PASS_SpinGroundThrough = value;
			}
		}

		/// <summary>
		/// Second argument 60 marks the twelfth property, and its FieldIndex is 11. A property's
		/// FieldIndex and its position in the sequence are separate numbers.
		/// </summary>
		[EbxFieldMeta(68, 60, null, true, 24883), FieldIndex(11), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1052914911)]
		public System.Collections.Generic.List<float> PASS_ElevationAngleGroundThrough
		{
			get
			{
				return _PASS_ElevationAngleGroundThrough;
			}
			set
			{
				_PASS_ElevationAngleGroundThrough = value;
			}
		}

		/// <summary>
		/// Like every reference getter, this one returns the stored value without building or
		/// caching anything, so repeated reads cost nothing and always agree until the setter runs.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0), FieldIndex(126), HashAttribute(-1658987132)]
		public PointerRef PASS_ThroughScoreSpeedScalar
		{
			get
			{
				return _PASS_ThroughScoreSpeedScalar;
			}
			set
			{
				_PASS_ThroughScoreSpeedScalar = value;
			}
		}

		/// <summary>
		/// Second argument 68 is 16 plus 4 × 13, the fourteenth property. A caller may store any
		/// number of floats here, since the setter checks no length.
		/// </summary>
		[EbxFieldMeta(68, 68, null, true, 24883), FieldIndex(78), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(219702418)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceGKDrivenKick
		{
			get
			{
				return _PASS_MinMaxDistanceGKDrivenKick;
			}
			set
			{
				_PASS_MinMaxDistanceGKDrivenKick = value;
			}
		}

		/// <summary>
		/// Setting this reference leaves every other property in the object unchanged.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0), FieldIndex(32), HashAttribute(-526411185)]
		public PointerRef PASS_FanScalarVsVision
		{
			get
			{
				return _PASS_FanScalarVsVision;
			}
			set
			{
				_PASS_FanScalarVsVision = value;
			}
		}

		/// <summary>
		/// Second argument 76 is 16 plus 4 × 15, the sixteenth property, with FieldIndex 20.
		/// </summary>
		[EbxFieldMeta(49, 76, typeof(FloatCurve), false, 0), FieldIndex(20), HashAttribute(445763655)]
		public PointerRef PASS_EvalDistMedium
		{
			get
			{
				return _PASS_EvalDistMedium;
			}
			set
			{
				_PASS_EvalDistMedium = value;
			}
		}

		/// <summary>
		/// Two callers that read this getter receive the same list object. A change made through
		/// one is visible through the other.
		/// </summary>
		[EbxFieldMeta(68, 80, null, true, 24883), FieldIndex(79), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(976256913)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceGKKick
		{
			get
			{
				return _PASS_MinMaxDistanceGKKick;
			}
			set
			{
				_PASS_MinMaxDistanceGKKick = value;
			}
		}

		/// <summary>
		/// Second argument 84 marks the eighteenth property. FieldIndex 5 here shows how low
		/// indices can appear deep in the declaration order.
		/// </summary>
		[EbxFieldMeta(49, 84, typeof(FloatCurve), false, 0), FieldIndex(5), HashAttribute(836720386)]
		public PointerRef PASS_DistanceKickOffGraph
		{
			get
			{
				return _PASS_DistanceKickOffGraph;
			}
			set
			{
				_PASS_DistanceKickOffGraph = value;
			}
		}

		[EbxFieldMeta(68, 88, null, true, 24883), FieldIndex(103), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1140627121)]
		public System.Collections.Generic.List<float> PASS_SpinGKDrivenKick
		{
			get
			{
				return _PASS_SpinGKDrivenKick;
			}
			set
			{
				_PASS_SpinGKDrivenKick = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 is the smallest value among all properties in this class. The largest is
		/// 157, on PASS_TravelTimeThrowInLong.
		/// </summary>
		[EbxFieldMeta(49, 92, typeof(FloatCurve), false, 0), FieldIndex(2), HashAttribute(-437135188)]
		public PointerRef PASS_DinkRateVsAttribute
		{
			get
			{
				return _PASS_DinkRateVsAttribute;
			}
			set
			{
				_PASS_DinkRateVsAttribute = value;
			}
		}

		/// <summary>
		/// Second argument 96 is 16 plus 4 × 20, the twenty-first property.
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0), FieldIndex(18), HashAttribute(1776898477)]
		public PointerRef PASS_EvalAngleShort
		{
			get
			{
				return _PASS_EvalAngleShort;
			}
			set
			{
				_PASS_EvalAngleShort = value;
			}
		}

		/// <summary>
		/// Second argument 100 is 16 plus 4 × 21, the twenty-second property. Moving or inserting a
		/// property shifts the position that each later value in the sequence corresponds to.
		/// </summary>
		[EbxFieldMeta(68, 100, null, true, 24883), FieldIndex(83), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1972706545)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceThrowin
		{
			get
			{
				return _PASS_MinMaxDistanceThrowin;
			}
			set
			{
				_PASS_MinMaxDistanceThrowin = value;
			}
		}

		/// <summary>
		/// No logic ties this reference to any float or list property. Each value is stored and
		/// returned on its own.
		/// </summary>
		[EbxFieldMeta(49, 104, typeof(FloatCurve), false, 0), FieldIndex(115), HashAttribute(1646929033)]
		public PointerRef PASS_ThroughAttributeEffect
		{
			get
			{
				return _PASS_ThroughAttributeEffect;
			}
			set
			{
				_PASS_ThroughAttributeEffect = value;
			}
		}

		/// <summary>
		/// Second argument 108 marks the twenty-fourth property.
		/// </summary>
		[EbxFieldMeta(68, 108, null, true, 24883), FieldIndex(109), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-532732466)]
		public System.Collections.Generic.List<float> PASS_SpinGroundLong
		{
			get
			{
				return _PASS_SpinGroundLong;
			}
			set
			{
				_PASS_SpinGroundLong = value;
			}
		}

		[EbxFieldMeta(68, 112, null, true, 24883), FieldIndex(12), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-793158617)]
		public System.Collections.Generic.List<float> PASS_ElevationAngleGroundThroughLong
		{
			get
			{
				return _PASS_ElevationAngleGroundThroughLong;
			}
			set
			{
				_PASS_ElevationAngleGroundThroughLong = value;
			}
		}

		/// <summary>
		/// Second argument 116 is 16 plus 4 × 25, the twenty-sixth property. The PointerRef stored
		/// here is returned unchanged.
		/// </summary>
		[EbxFieldMeta(49, 116, typeof(FloatCurve), false, 0), FieldIndex(96), HashAttribute(59522226)]
		public PointerRef PASS_PitchRotate_LobThrough_Regular
		{
			get
			{
				return _PASS_PitchRotate_LobThrough_Regular;
			}
			set
			{
				_PASS_PitchRotate_LobThrough_Regular = value;
			}
		}

		[EbxFieldMeta(49, 120, typeof(FloatCurve), false, 0), FieldIndex(3), HashAttribute(-2085598893)]
		public PointerRef PASS_DistanceGroundGraph
		{
			get
			{
				return _PASS_DistanceGroundGraph;
			}
			set
			{
				_PASS_DistanceGroundGraph = value;
			}
		}

		/// <summary>
		/// Second argument 124 marks the twenty-eighth property.
		/// </summary>
		[EbxFieldMeta(49, 124, typeof(FloatCurve), false, 0), FieldIndex(137), HashAttribute(-1858876909)]
		public PointerRef PASS_TravelTimeGKThrowVsDist
		{
			get
			{
				return _PASS_TravelTimeGKThrowVsDist;
			}
			set
			{
				_PASS_TravelTimeGKThrowVsDist = value;
			}
		}

		[EbxFieldMeta(49, 128, typeof(FloatCurve), false, 0), FieldIndex(133), HashAttribute(-1234468590)]
		public PointerRef PASS_TravelTimeGKGroundPassLong
		{
			get
			{
				return _PASS_TravelTimeGKGroundPassLong;
			}
			set
			{
				_PASS_TravelTimeGKGroundPassLong = value;
			}
		}

		/// <summary>
		/// Second argument 132 is 16 plus 4 × 29, the thirtieth property, with FieldIndex 82.
		/// </summary>
		[EbxFieldMeta(68, 132, null, true, 24883), FieldIndex(82), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1942457002)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceLobPlaceKick
		{
			get
			{
				return _PASS_MinMaxDistanceLobPlaceKick;
			}
			set
			{
				_PASS_MinMaxDistanceLobPlaceKick = value;
			}
		}

		[EbxFieldMeta(49, 136, typeof(FloatCurve), false, 0), FieldIndex(30), HashAttribute(-1799694328)]
		public PointerRef PASS_FanScalarVsAngle
		{
			get
			{
				return _PASS_FanScalarVsAngle;
			}
			set
			{
				_PASS_FanScalarVsAngle = value;
			}
		}

		[EbxFieldMeta(68, 140, null, true, 24883), FieldIndex(112), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(87260654)]
		public System.Collections.Generic.List<float> PASS_SpinLobThrough
		{
			get
			{
				return _PASS_SpinLobThrough;
			}
			set
			{
				_PASS_SpinLobThrough = value;
			}
		}

		/// <summary>
		/// The setter stores the value as given. Giving two properties the same PointerRef value is
		/// allowed, since nothing compares them.
		/// </summary>
		[EbxFieldMeta(49, 144, typeof(FloatCurve), false, 0), FieldIndex(67), HashAttribute(2041328445)]
		public PointerRef PASS_MaxHeightGroundCrossVsDist
		{
			get
			{
				return _PASS_MaxHeightGroundCrossVsDist;
			}
			set
			{
				_PASS_MaxHeightGroundCrossVsDist = value;
			}
		}

		[EbxFieldMeta(68, 148, null, true, 24883), FieldIndex(81), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(293434291)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceLobGoalKick
		{
			get
			{
				return _PASS_MinMaxDistanceLobGoalKick;
			}
			set
			{
				_PASS_MinMaxDistanceLobGoalKick = value;
			}
		}

		/// <summary>
		/// Second argument 152 is 16 plus 4 × 34, the thirty-fifth property.
		/// </summary>
		[EbxFieldMeta(68, 152, null, true, 24883), FieldIndex(90), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(943297736)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLobPlaceKick
		{
			get
			{
				return _PASS_MinMaxSearchDistanceLobPlaceKick;
			}
			set
			{
				_PASS_MinMaxSearchDistanceLobPlaceKick = value;
			}
		}

		[EbxFieldMeta(49, 156, typeof(FloatCurve), false, 0), FieldIndex(7), HashAttribute(-1238402317)]
		public PointerRef PASS_DistanceThroughGroundGraph
		{
			get
			{
				return _PASS_DistanceThroughGroundGraph;
			}
			set
			{
				_PASS_DistanceThroughGroundGraph = value;
			}
		}

		[EbxFieldMeta(49, 160, typeof(FloatCurve), false, 0), FieldIndex(55), HashAttribute(-1611056141)]
		public PointerRef PASS_MaxDistLobVsSpeed
		{
			get
			{
				return _PASS_MaxDistLobVsSpeed;
			}
			set
			{
				_PASS_MaxDistLobVsSpeed = value;
			}
		}

		[EbxFieldMeta(49, 164, typeof(FloatCurve), false, 0), FieldIndex(54), HashAttribute(-875455008)]
		public PointerRef PASS_LobTargetHeightVsDist
		{
			get
			{
				return _PASS_LobTargetHeightVsDist;
			}
			set
			{
				_PASS_LobTargetHeightVsDist = value;
			}
		}

		/// <summary>
		/// Second argument 168 marks the thirty-ninth property. As with the other lists, replacing
		/// the list swaps the whole reference rather than merging elements.
		/// </summary>
		[EbxFieldMeta(68, 168, null, true, 24883), FieldIndex(98), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1674422600)]
		public System.Collections.Generic.List<float> PASS_ReceiverSelectionRemappedGroundPassPower
		{
			get
			{
				return _PASS_ReceiverSelectionRemappedGroundPassPower;
			}
			set
			{
				_PASS_ReceiverSelectionRemappedGroundPassPower = value;
			}
		}

		[EbxFieldMeta(49, 172, typeof(FloatCurve), false, 0), FieldIndex(8), HashAttribute(-387191417)]
		public PointerRef PASS_DistanceThroughLobGraph
		{
			get
			{
				return _PASS_DistanceThroughLobGraph;
			}
			set
			{
				_PASS_DistanceThroughLobGraph = value;
			}
		}

		[EbxFieldMeta(49, 176, typeof(FloatCurve), false, 0), FieldIndex(17), HashAttribute(752293217)]
		public PointerRef PASS_EvalAngleScalarVsDistShort
		{
			get
			{
				return _PASS_EvalAngleScalarVsDistShort;
			}
			set
			{
				_PASS_EvalAngleScalarVsDistShort = value;
			}
		}

		[EbxFieldMeta(49, 180, typeof(FloatCurve), false, 0), FieldIndex(53), HashAttribute(-215733161)]
		public PointerRef PASS_LobMaxAssistAngle
		{
			get
			{
				return _PASS_LobMaxAssistAngle;
			}
			set
			{
				_PASS_LobMaxAssistAngle = value;
			}
		}

		/// <summary>
		/// Second argument 184 is 16 plus 4 × 42, the forty-third property, with FieldIndex 13.
		/// </summary>
		[EbxFieldMeta(49, 184, typeof(FloatCurve), false, 0), FieldIndex(13), HashAttribute(-2033381199)]
		public PointerRef PASS_EvalAngleLong
		{
			get
			{
				return _PASS_EvalAngleLong;
			}
			set
			{
				_PASS_EvalAngleLong = value;
			}
		}

		[EbxFieldMeta(49, 188, typeof(FloatCurve), false, 0), FieldIndex(22), HashAttribute(649815421)]
		public PointerRef PASS_EvalFirstTimeAngleScalar
		{
			get
			{
				return _PASS_EvalFirstTimeAngleScalar;
			}
			set
			{
				_PASS_EvalFirstTimeAngleScalar = value;
			}
		}

		[EbxFieldMeta(49, 192, typeof(FloatCurve), false, 0), FieldIndex(118), HashAttribute(863828420)]
		public PointerRef PASS_ThroughScoreHighVsAngle
		{
			get
			{
				return _PASS_ThroughScoreHighVsAngle;
			}
			set
			{
				_PASS_ThroughScoreHighVsAngle = value;
			}
		}

		/// <summary>
		/// The getter returns the same live list on every call. To take a snapshot, a caller has to
		/// copy it.
		/// </summary>
		[EbxFieldMeta(68, 196, null, true, 24883), FieldIndex(105), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1189517596)]
		public System.Collections.Generic.List<float> PASS_SpinGKKick
		{
			get
			{
				return _PASS_SpinGKKick;
			}
			set
			{
				_PASS_SpinGKKick = value;
			}
		}

		[EbxFieldMeta(49, 200, typeof(FloatCurve), false, 0), FieldIndex(140), HashAttribute(-1344406640)]
		public PointerRef PASS_TravelTimeGroundPassHard
		{
			get
			{
				return _PASS_TravelTimeGroundPassHard;
			}
			set
			{
				_PASS_TravelTimeGroundPassHard = value;
			}
		}

		[EbxFieldMeta(49, 204, typeof(FloatCurve), false, 0), FieldIndex(120), HashAttribute(-193888161)]
		public PointerRef PASS_ThroughScoreLowVsAngle
		{
			get
			{
				return _PASS_ThroughScoreLowVsAngle;
			}
			set
			{
				_PASS_ThroughScoreLowVsAngle = value;
			}
		}

		/// <summary>
		/// Second argument 208 is 16 plus 4 × 48, the forty-ninth property.
		/// </summary>
		[EbxFieldMeta(68, 208, null, true, 24883), FieldIndex(106), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1964934295)]
		public System.Collections.Generic.List<float> PASS_SpinGKSideKick
		{
			get
			{
				return _PASS_SpinGKSideKick;
			}
			set
			{
				_PASS_SpinGKSideKick = value;
			}
		}

		[EbxFieldMeta(49, 212, typeof(FloatCurve), false, 0), FieldIndex(143), HashAttribute(1864030189)]
		public PointerRef PASS_TravelTimeGroundSetplay
		{
			get
			{
				return _PASS_TravelTimeGroundSetplay;
			}
			set
			{
				_PASS_TravelTimeGroundSetplay = value;
			}
		}

		[EbxFieldMeta(68, 216, null, true, 24883), FieldIndex(94), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1574951145)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThrowinLong
		{
			get
			{
				return _PASS_MinMaxSearchDistanceThrowinLong;
			}
			set
			{
				_PASS_MinMaxSearchDistanceThrowinLong = value;
			}
		}

		[EbxFieldMeta(49, 220, typeof(FloatCurve), false, 0), FieldIndex(116), HashAttribute(466305589)]
		public PointerRef PASS_ThroughScoreAngleScalar
		{
			get
			{
				return _PASS_ThroughScoreAngleScalar;
			}
			set
			{
				_PASS_ThroughScoreAngleScalar = value;
			}
		}

		[EbxFieldMeta(49, 224, typeof(FloatCurve), false, 0), FieldIndex(14), HashAttribute(1780564199)]
		public PointerRef PASS_EvalAngleMedium
		{
			get
			{
				return _PASS_EvalAngleMedium;
			}
			set
			{
				_PASS_EvalAngleMedium = value;
			}
		}

		/// <summary>
		/// Second argument 228 marks the fifty-fourth property. The reference goes in and out
		/// unchecked.
		/// </summary>
		[EbxFieldMeta(49, 228, typeof(FloatCurve), false, 0), FieldIndex(135), HashAttribute(930046538)]
		public PointerRef PASS_TravelTimeGKShortThrowVsDist
		{
			get
			{
				return _PASS_TravelTimeGKShortThrowVsDist;
			}
			set
			{
				_PASS_TravelTimeGKShortThrowVsDist = value;
			}
		}

		/// <summary>
		/// Second argument 232 is 16 plus 4 × 54, the fifty-fifth property.
		/// </summary>
		[EbxFieldMeta(68, 232, null, true, 24883), FieldIndex(111), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(2014098652)]
		public System.Collections.Generic.List<float> PASS_SpinLob
		{
			get
			{
				return _PASS_SpinLob;
			}
			set
			{
				_PASS_SpinLob = value;
			}
		}

		[EbxFieldMeta(49, 236, typeof(FloatCurve), false, 0), FieldIndex(142), HashAttribute(-1864196152)]
		public PointerRef PASS_TravelTimeGroundPassHighAtt
		{
			get
			{
				return _PASS_TravelTimeGroundPassHighAtt;
			}
			set
			{
				_PASS_TravelTimeGroundPassHighAtt = value;
			}
		}

		[EbxFieldMeta(49, 240, typeof(FloatCurve), false, 0), FieldIndex(148), HashAttribute(807362430)]
		public PointerRef PASS_TravelTimeLob_AttributeBlend
		{
			get
			{
				return _PASS_TravelTimeLob_AttributeBlend;
			}
			set
			{
				_PASS_TravelTimeLob_AttributeBlend = value;
			}
		}

		[EbxFieldMeta(49, 244, typeof(FloatCurve), false, 0), FieldIndex(68), HashAttribute(-2021100116)]
		public PointerRef PASS_MaxHeightGroundDinkVsDist
		{
			get
			{
				return _PASS_MaxHeightGroundDinkVsDist;
			}
			set
			{
				_PASS_MaxHeightGroundDinkVsDist = value;
			}
		}

		/// <summary>
		/// This TravelTime-named member is a list of floats, unlike the TravelTime references
		/// elsewhere. Changing a member between list and reference means switching the field type,
		/// the property type and the whole EbxFieldMeta pattern together.
		/// </summary>
		[EbxFieldMeta(68, 248, null, true, 24883), FieldIndex(134), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(686484882)]
		public System.Collections.Generic.List<float> PASS_TravelTimeGKKick
		{
			get
			{
				return _PASS_TravelTimeGKKick;
			}
			set
			{
				_PASS_TravelTimeGKKick = value;
			}
		}

		[EbxFieldMeta(68, 252, null, true, 24883), FieldIndex(108), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1703552849)]
		public System.Collections.Generic.List<float> PASS_SpinGround
		{
			get
			{
				return _PASS_SpinGround;
			}
			set
			{
				_PASS_SpinGround = value;
			}
		}

		[EbxFieldMeta(68, 256, null, true, 24883), FieldIndex(93), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(821216973)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThrowin
		{
			get
			{
				return _PASS_MinMaxSearchDistanceThrowin;
			}
			set
			{
				_PASS_MinMaxSearchDistanceThrowin = value;
			}
		}

		[EbxFieldMeta(68, 260, null, true, 24883), FieldIndex(89), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1895924728)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLobGoalKick
		{
			get
			{
				return _PASS_MinMaxSearchDistanceLobGoalKick;
			}
			set
			{
				_PASS_MinMaxSearchDistanceLobGoalKick = value;
			}
		}

		[EbxFieldMeta(49, 264, typeof(FloatCurve), false, 0), FieldIndex(127), HashAttribute(-146572340)]
		public PointerRef PASS_ThroughScoreSurfaceScalar
		{
			get
			{
				return _PASS_ThroughScoreSurfaceScalar;
			}
			set
			{
				_PASS_ThroughScoreSurfaceScalar = value;
			}
		}

		/// <summary>
		/// Second argument 268 is 16 plus 4 × 63, the sixty-fourth property. Its FieldIndex of 75
		/// is one below the 76 on PASS_MaxHeightLobThroughHardVsDistance.
		/// </summary>
		[EbxFieldMeta(49, 268, typeof(FloatCurve), false, 0), FieldIndex(75), HashAttribute(-2064672083)]
		public PointerRef PASS_MaxHeightLobThroughVsDistance
		{
			get
			{
				return _PASS_MaxHeightLobThroughVsDistance;
			}
			set
			{
				_PASS_MaxHeightLobThroughVsDistance = value;
			}
		}

		[EbxFieldMeta(49, 272, typeof(FloatCurve), false, 0), FieldIndex(131), HashAttribute(1832356819)]
		public PointerRef PASS_TravelTimeGKDrivenThrowVsDist
		{
			get
			{
				return _PASS_TravelTimeGKDrivenThrowVsDist;
			}
			set
			{
				_PASS_TravelTimeGKDrivenThrowVsDist = value;
			}
		}

		[EbxFieldMeta(49, 276, typeof(FloatCurve), false, 0), FieldIndex(29), HashAttribute(1121618532)]
		public PointerRef PASS_FanFirstTimeScalarVsAngle
		{
			get
			{
				return _PASS_FanFirstTimeScalarVsAngle;
			}
			set
			{
				_PASS_FanFirstTimeScalarVsAngle = value;
			}
		}

		[EbxFieldMeta(49, 280, typeof(FloatCurve), false, 0), FieldIndex(70), HashAttribute(1138929986)]
		public PointerRef PASS_MaxHeightGroundHardVsDistHighAtt
		{
			get
			{
				return _PASS_MaxHeightGroundHardVsDistHighAtt;
			}
			set
			{
				_PASS_MaxHeightGroundHardVsDistHighAtt = value;
			}
		}

		[EbxFieldMeta(49, 284, typeof(FloatCurve), false, 0), FieldIndex(141), HashAttribute(-1265135577)]
		public PointerRef PASS_TravelTimeGroundPassHardHighAtt
		{
			get
			{
				return _PASS_TravelTimeGroundPassHardHighAtt;
			}
			set
			{
				_PASS_TravelTimeGroundPassHardHighAtt = value;
			}
		}

		[EbxFieldMeta(49, 288, typeof(FloatCurve), false, 0), FieldIndex(132), HashAttribute(-2095020155)]
		public PointerRef PASS_TravelTimeGKGroundPass
		{
			get
			{
				return _PASS_TravelTimeGKGroundPass;
			}
			set
			{
				_PASS_TravelTimeGKGroundPass = value;
			}
		}

		/// <summary>
		/// Second argument 292 marks the seventieth property.
		/// </summary>
		[EbxFieldMeta(49, 292, typeof(FloatCurve), false, 0), FieldIndex(144), HashAttribute(1564776376)]
		public PointerRef PASS_TravelTimeGroundThroughMaxLeading
		{
			get
			{
				return _PASS_TravelTimeGroundThroughMaxLeading;
			}
			set
			{
				_PASS_TravelTimeGroundThroughMaxLeading = value;
			}
		}

		[EbxFieldMeta(49, 296, typeof(FloatCurve), false, 0), FieldIndex(125), HashAttribute(-1794546709)]
		public PointerRef PASS_ThroughScoreSpeedQuality
		{
			get
			{
				return _PASS_ThroughScoreSpeedQuality;
			}
			set
			{
				_PASS_ThroughScoreSpeedQuality = value;
			}
		}

		[EbxFieldMeta(49, 300, typeof(FloatCurve), false, 0), FieldIndex(121), HashAttribute(1897637695)]
		public PointerRef PASS_ThroughScoreMaxDist
		{
			get
			{
				return _PASS_ThroughScoreMaxDist;
			}
			set
			{
				_PASS_ThroughScoreMaxDist = value;
			}
		}

		[EbxFieldMeta(49, 304, typeof(FloatCurve), false, 0), FieldIndex(6), HashAttribute(-1262228417)]
		public PointerRef PASS_DistanceLobGraph
		{
			get
			{
				return _PASS_DistanceLobGraph;
			}
			set
			{
				_PASS_DistanceLobGraph = value;
			}
		}

		/// <summary>
		/// Second argument 308 is 16 plus 4 × 73, the seventy-fourth property.
		/// </summary>
		[EbxFieldMeta(68, 308, null, true, 24883), FieldIndex(80), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-784617112)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceGKSideKick
		{
			get
			{
				return _PASS_MinMaxDistanceGKSideKick;
			}
			set
			{
				_PASS_MinMaxDistanceGKSideKick = value;
			}
		}

		[EbxFieldMeta(49, 312, typeof(FloatCurve), false, 0), FieldIndex(152), HashAttribute(1864619372)]
		public PointerRef PASS_TravelTimeLobHigh_MaxSkill
		{
			get
			{
				return _PASS_TravelTimeLobHigh_MaxSkill;
			}
			set
			{
				_PASS_TravelTimeLobHigh_MaxSkill = value;
			}
		}

		[EbxFieldMeta(49, 316, typeof(FloatCurve), false, 0), FieldIndex(145), HashAttribute(1903943932)]
		public PointerRef PASS_TravelTimeGroundThroughMinLeading
		{
			get
			{
				return _PASS_TravelTimeGroundThroughMinLeading;
			}
			set
			{
				_PASS_TravelTimeGroundThroughMinLeading = value;
			}
		}

		[EbxFieldMeta(49, 320, typeof(FloatCurve), false, 0), FieldIndex(151), HashAttribute(-1242183037)]
		public PointerRef PASS_TravelTimeLobHigh
		{
			get
			{
				return _PASS_TravelTimeLobHigh;
			}
			set
			{
				_PASS_TravelTimeLobHigh = value;
			}
		}

		[EbxFieldMeta(49, 324, typeof(FloatCurve), false, 0), FieldIndex(4), HashAttribute(-697130496)]
		public PointerRef PASS_DistanceGroundManualGraph
		{
			get
			{
				return _PASS_DistanceGroundManualGraph;
			}
			set
			{
				_PASS_DistanceGroundManualGraph = value;
			}
		}

		/// <summary>
		/// Second argument 328 marks the seventy-ninth property. Its FieldIndex of 62 directly
		/// follows the 61 on PASS_MaxHeightGKGround, although the two are declared far apart.
		/// </summary>
		[EbxFieldMeta(68, 328, null, true, 24883), FieldIndex(62), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-701446497)]
		public System.Collections.Generic.List<float> PASS_MaxHeightGKGroundLong
		{
			get
			{
				return _PASS_MaxHeightGKGroundLong;
			}
			set
			{
				_PASS_MaxHeightGKGroundLong = value;
			}
		}

		[EbxFieldMeta(49, 332, typeof(FloatCurve), false, 0), FieldIndex(73), HashAttribute(-1244308998)]
		public PointerRef PASS_MaxHeightGroundVsDist
		{
			get
			{
				return _PASS_MaxHeightGroundVsDist;
			}
			set
			{
				_PASS_MaxHeightGroundVsDist = value;
			}
		}

		[EbxFieldMeta(49, 336, typeof(FloatCurve), false, 0), FieldIndex(124), HashAttribute(1521021731)]
		public PointerRef PASS_ThroughScoreScalarVsPowerError
		{
			get
			{
				return _PASS_ThroughScoreScalarVsPowerError;
			}
			set
			{
				_PASS_ThroughScoreScalarVsPowerError = value;
			}
		}

		[EbxFieldMeta(49, 340, typeof(FloatCurve), false, 0), FieldIndex(123), HashAttribute(-710297847)]
		public PointerRef PASS_ThroughScoreMinDist
		{
			get
			{
				return _PASS_ThroughScoreMinDist;
			}
			set
			{
				_PASS_ThroughScoreMinDist = value;
			}
		}

		[EbxFieldMeta(49, 344, typeof(FloatCurve), false, 0), FieldIndex(15), HashAttribute(-2031108509)]
		public PointerRef PASS_EvalAngleScalarVsDistLong
		{
			get
			{
				return _PASS_EvalAngleScalarVsDistLong;
			}
			set
			{
				_PASS_EvalAngleScalarVsDistLong = value;
			}
		}

		/// <summary>
		/// Second argument 348 is 16 plus 4 × 83, the eighty-fourth property. An empty list is a
		/// valid state here, since nothing requires elements.
		/// </summary>
		[EbxFieldMeta(68, 348, null, true, 24883), FieldIndex(77), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(464479549)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceClearance
		{
			get
			{
				return _PASS_MinMaxDistanceClearance;
			}
			set
			{
				_PASS_MinMaxDistanceClearance = value;
			}
		}

		[EbxFieldMeta(49, 352, typeof(FloatCurve), false, 0), FieldIndex(36), HashAttribute(-1125917771)]
		public PointerRef PASS_FanScoreVsThreat
		{
			get
			{
				return _PASS_FanScoreVsThreat;
			}
			set
			{
				_PASS_FanScoreVsThreat = value;
			}
		}

		[EbxFieldMeta(68, 356, null, true, 24883), FieldIndex(86), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1584761287)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceGround
		{
			get
			{
				return _PASS_MinMaxSearchDistanceGround;
			}
			set
			{
				_PASS_MinMaxSearchDistanceGround = value;
			}
		}

		/// <summary>
		/// FieldIndex 156 here and 157 on PASS_TravelTimeThrowInLong are the two highest indices in
		/// the class.
		/// </summary>
		[EbxFieldMeta(68, 360, null, true, 24883), FieldIndex(156), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1382340550)]
		public System.Collections.Generic.List<float> PASS_TravelTimeThrowIn
		{
			get
			{
				return _PASS_TravelTimeThrowIn;
			}
			set
			{
				_PASS_TravelTimeThrowIn = value;
			}
		}

		[EbxFieldMeta(49, 364, typeof(FloatCurve), false, 0), FieldIndex(69), HashAttribute(1016587818)]
		public PointerRef PASS_MaxHeightGroundHardVsDist
		{
			get
			{
				return _PASS_MaxHeightGroundHardVsDist;
			}
			set
			{
				_PASS_MaxHeightGroundHardVsDist = value;
			}
		}

		[EbxFieldMeta(49, 368, typeof(FloatCurve), false, 0), FieldIndex(31), HashAttribute(-512096963)]
		public PointerRef PASS_FanScalarVsAttribute
		{
			get
			{
				return _PASS_FanScalarVsAttribute;
			}
			set
			{
				_PASS_FanScalarVsAttribute = value;
			}
		}

		[EbxFieldMeta(49, 372, typeof(FloatCurve), false, 0), FieldIndex(16), HashAttribute(1843805235)]
		public PointerRef PASS_EvalAngleScalarVsDistMedium
		{
			get
			{
				return _PASS_EvalAngleScalarVsDistMedium;
			}
			set
			{
				_PASS_EvalAngleScalarVsDistMedium = value;
			}
		}

		[EbxFieldMeta(49, 376, typeof(FloatCurve), false, 0), FieldIndex(72), HashAttribute(1261435624)]
		public PointerRef PASS_MaxHeightGroundThroughVsDistHA
		{
			get
			{
				return _PASS_MaxHeightGroundThroughVsDistHA;
			}
			set
			{
				_PASS_MaxHeightGroundThroughVsDistHA = value;
			}
		}

		/// <summary>
		/// Second argument 380 is 16 plus 4 × 91, the ninety-second property. The number of weights
		/// is whatever the caller stores.
		/// </summary>
		[EbxFieldMeta(68, 380, null, true, 24883), FieldIndex(52), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1952449046)]
		public System.Collections.Generic.List<float> PASS_LobEvaluationWeights
		{
			get
			{
				return _PASS_LobEvaluationWeights;
			}
			set
			{
				_PASS_LobEvaluationWeights = value;
			}
		}

		[EbxFieldMeta(68, 384, null, true, 24883), FieldIndex(99), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-499274288)]
		public System.Collections.Generic.List<float> PASS_ReceiverSelectionRemappedLobPassPower
		{
			get
			{
				return _PASS_ReceiverSelectionRemappedLobPassPower;
			}
			set
			{
				_PASS_ReceiverSelectionRemappedLobPassPower = value;
			}
		}

		[EbxFieldMeta(49, 388, typeof(FloatCurve), false, 0), FieldIndex(146), HashAttribute(-541638681)]
		public PointerRef PASS_TravelTimeKickOff
		{
			get
			{
				return _PASS_TravelTimeKickOff;
			}
			set
			{
				_PASS_TravelTimeKickOff = value;
			}
		}

		[EbxFieldMeta(68, 392, null, true, 24883), FieldIndex(87), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1069517791)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceKickOff
		{
			get
			{
				return _PASS_MinMaxSearchDistanceKickOff;
			}
			set
			{
				_PASS_MinMaxSearchDistanceKickOff = value;
			}
		}

		[EbxFieldMeta(68, 396, null, true, 24883), FieldIndex(91), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1251048215)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThroughGround
		{
			get
			{
				return _PASS_MinMaxSearchDistanceThroughGround;
			}
			set
			{
				_PASS_MinMaxSearchDistanceThroughGround = value;
			}
		}

		/// <summary>
		/// Second argument 400 is 16 plus 4 × 96, the ninety-seventh property.
		/// </summary>
		[EbxFieldMeta(49, 400, typeof(FloatCurve), false, 0), FieldIndex(76), HashAttribute(803769427)]
		public PointerRef PASS_MaxHeightLobThroughHardVsDistance
		{
			get
			{
				return _PASS_MaxHeightLobThroughHardVsDistance;
			}
			set
			{
				_PASS_MaxHeightLobThroughHardVsDistance = value;
			}
		}

		[EbxFieldMeta(49, 404, typeof(FloatCurve), false, 0), FieldIndex(33), HashAttribute(-859378880)]
		public PointerRef PASS_FanScoreVsAngleFromIdeal
		{
			get
			{
				return _PASS_FanScoreVsAngleFromIdeal;
			}
			set
			{
				_PASS_FanScoreVsAngleFromIdeal = value;
			}
		}

		[EbxFieldMeta(49, 408, typeof(FloatCurve), false, 0), FieldIndex(74), HashAttribute(1427754708)]
		public PointerRef PASS_MaxHeightGroundVsDistHighAtt
		{
			get
			{
				return _PASS_MaxHeightGroundVsDistHighAtt;
			}
			set
			{
				_PASS_MaxHeightGroundVsDistHighAtt = value;
			}
		}

		/// <summary>
		/// Second argument 412 is 16 plus 4 × 99, the hundredth property.
		/// </summary>
		[EbxFieldMeta(68, 412, null, true, 24883), FieldIndex(9), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1018175835)]
		public System.Collections.Generic.List<float> PASS_ElevationAngleGround
		{
			get
			{
				return _PASS_ElevationAngleGround;
			}
			set
			{
				_PASS_ElevationAngleGround = value;
			}
		}

		[EbxFieldMeta(49, 416, typeof(FloatCurve), false, 0), FieldIndex(97), HashAttribute(159808896)]
		public PointerRef PASS_QualityScalarVsAng
		{
			get
			{
				return _PASS_QualityScalarVsAng;
			}
			set
			{
				_PASS_QualityScalarVsAng = value;
			}
		}

		[EbxFieldMeta(49, 420, typeof(FloatCurve), false, 0), FieldIndex(128), HashAttribute(421520875)]
		public PointerRef PASS_ThroughScoreTargetDist
		{
			get
			{
				return _PASS_ThroughScoreTargetDist;
			}
			set
			{
				_PASS_ThroughScoreTargetDist = value;
			}
		}

		[EbxFieldMeta(49, 424, typeof(FloatCurve), false, 0), FieldIndex(23), HashAttribute(-711096565)]
		public PointerRef PASS_EvalFirstTimeScalar
		{
			get
			{
				return _PASS_EvalFirstTimeScalar;
			}
			set
			{
				_PASS_EvalFirstTimeScalar = value;
			}
		}

		[EbxFieldMeta(49, 428, typeof(FloatCurve), false, 0), FieldIndex(117), HashAttribute(1101188991)]
		public PointerRef PASS_ThroughScoreDistVsSpeed
		{
			get
			{
				return _PASS_ThroughScoreDistVsSpeed;
			}
			set
			{
				_PASS_ThroughScoreDistVsSpeed = value;
			}
		}

		/// <summary>
		/// Second argument 432 marks the hundred-and-fifth property. This list is a separate object
		/// from PASS_TravelTimeGKKick, even though the names are alike.
		/// </summary>
		[EbxFieldMeta(68, 432, null, true, 24883), FieldIndex(130), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1176191751)]
		public System.Collections.Generic.List<float> PASS_TravelTimeGKDrivenKick
		{
			get
			{
				return _PASS_TravelTimeGKDrivenKick;
			}
			set
			{
				_PASS_TravelTimeGKDrivenKick = value;
			}
		}

		[EbxFieldMeta(68, 436, null, true, 24883), FieldIndex(129), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(2030072811)]
		public System.Collections.Generic.List<float> PASS_TravelTimeClearance
		{
			get
			{
				return _PASS_TravelTimeClearance;
			}
			set
			{
				_PASS_TravelTimeClearance = value;
			}
		}

		[EbxFieldMeta(49, 440, typeof(FloatCurve), false, 0), FieldIndex(113), HashAttribute(1399689597)]
		public PointerRef PASS_SpinRollRotateForSwerving
		{
			get
			{
				return _PASS_SpinRollRotateForSwerving;
			}
			set
			{
				_PASS_SpinRollRotateForSwerving = value;
			}
		}

		[EbxFieldMeta(49, 444, typeof(FloatCurve), false, 0), FieldIndex(34), HashAttribute(446878795)]
		public PointerRef PASS_FanScoreVsBlockRate
		{
			get
			{
				return _PASS_FanScoreVsBlockRate;
			}
			set
			{
				_PASS_FanScoreVsBlockRate = value;
			}
		}

		[EbxFieldMeta(68, 448, null, true, 24883), FieldIndex(85), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(290940959)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceGKKick
		{
			get
			{
				return _PASS_MinMaxSearchDistanceGKKick;
			}
			set
			{
				_PASS_MinMaxSearchDistanceGKKick = value;
			}
		}

		[EbxFieldMeta(49, 452, typeof(FloatCurve), false, 0), FieldIndex(35), HashAttribute(354245342)]
		public PointerRef PASS_FanScoreVsPadAngle
		{
			get
			{
				return _PASS_FanScoreVsPadAngle;
			}
			set
			{
				_PASS_FanScoreVsPadAngle = value;
			}
		}

		/// <summary>
		/// Second argument 456 is 16 plus 4 × 110, the hundred-and-eleventh property.
		/// </summary>
		[EbxFieldMeta(68, 456, null, true, 24883), FieldIndex(114), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1347884847)]
		public System.Collections.Generic.List<float> PASS_SpinThrowIn
		{
			get
			{
				return _PASS_SpinThrowIn;
			}
			set
			{
				_PASS_SpinThrowIn = value;
			}
		}

		[EbxFieldMeta(49, 460, typeof(FloatCurve), false, 0), FieldIndex(149), HashAttribute(-1080751445)]
		public PointerRef PASS_TravelTimeLob_MaxSkill
		{
			get
			{
				return _PASS_TravelTimeLob_MaxSkill;
			}
			set
			{
				_PASS_TravelTimeLob_MaxSkill = value;
			}
		}

		[EbxFieldMeta(49, 464, typeof(FloatCurve), false, 0), FieldIndex(21), HashAttribute(-1131137534)]
		public PointerRef PASS_EvalDistShort
		{
			get
			{
				return _PASS_EvalDistShort;
			}
			set
			{
				_PASS_EvalDistShort = value;
			}
		}

		/// <summary>
		/// Holds the largest FieldIndex in the class, 157. Second argument 468 marks the
		/// hundred-and-fourteenth property.
		/// </summary>
		[EbxFieldMeta(68, 468, null, true, 24883), FieldIndex(157), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-1517204095)]
		public System.Collections.Generic.List<float> PASS_TravelTimeThrowInLong
		{
			get
			{
				return _PASS_TravelTimeThrowInLong;
			}
			set
			{
				_PASS_TravelTimeThrowInLong = value;
			}
		}

		[EbxFieldMeta(49, 472, typeof(FloatCurve), false, 0), FieldIndex(138), HashAttribute(43428094)]
		public PointerRef PASS_TravelTimeGroundPass
		{
			get
			{
				return _PASS_TravelTimeGroundPass;
			}
			set
			{
				_PASS_TravelTimeGroundPass = value;
			}
		}

		[EbxFieldMeta(68, 476, null, true, 24883), FieldIndex(84), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(296330942)]
		public System.Collections.Generic.List<float> PASS_MinMaxDistanceThrowinLong
		{
			get
			{
				return _PASS_MinMaxDistanceThrowinLong;
			}
			set
			{
				_PASS_MinMaxDistanceThrowinLong = value;
			}
		}

		[EbxFieldMeta(68, 480, null, true, 24883), FieldIndex(10), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-91525474)]
		public System.Collections.Generic.List<float> PASS_ElevationAngleGroundLong
		{
			get
			{
				return _PASS_ElevationAngleGroundLong;
			}
			set
			{
				_PASS_ElevationAngleGroundLong = value;
			}
		}

		[EbxFieldMeta(68, 484, null, true, 24883), FieldIndex(92), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-135718162)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceThroughLob
		{
			get
			{
				return _PASS_MinMaxSearchDistanceThroughLob;
			}
			set
			{
				_PASS_MinMaxSearchDistanceThroughLob = value;
			}
		}

		[EbxFieldMeta(49, 488, typeof(FloatCurve), false, 0), FieldIndex(59), HashAttribute(-1798847441)]
		public PointerRef PASS_MaxGroundYNoiseVsDist
		{
			get
			{
				return _PASS_MaxGroundYNoiseVsDist;
			}
			set
			{
				_PASS_MaxGroundYNoiseVsDist = value;
			}
		}

		/// <summary>
		/// Second argument 492 is 16 plus 4 × 119, the hundred-and-twentieth property.
		/// </summary>
		[EbxFieldMeta(68, 492, null, true, 24883), FieldIndex(88), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(691912325)]
		public System.Collections.Generic.List<float> PASS_MinMaxSearchDistanceLob
		{
			get
			{
				return _PASS_MinMaxSearchDistanceLob;
			}
			set
			{
				_PASS_MinMaxSearchDistanceLob = value;
			}
		}

		[EbxFieldMeta(49, 496, typeof(FloatCurve), false, 0), FieldIndex(71), HashAttribute(648070061)]
		public PointerRef PASS_MaxHeightGroundThroughVsDist
		{
			get
			{
				return _PASS_MaxHeightGroundThroughVsDist;
			}
			set
			{
				_PASS_MaxHeightGroundThroughVsDist = value;
			}
		}

		[EbxFieldMeta(49, 500, typeof(FloatCurve), false, 0), FieldIndex(122), HashAttribute(1161058506)]
		public PointerRef PASS_ThroughScoreMediumVsAngle
		{
			get
			{
				return _PASS_ThroughScoreMediumVsAngle;
			}
			set
			{
				_PASS_ThroughScoreMediumVsAngle = value;
			}
		}

		/// <summary>
		/// Second argument 504 is 16 plus 4 × 122, the hundred-and-twenty-third property. It is the
		/// last list property before the sequence moves on to floats.
		/// </summary>
		[EbxFieldMeta(68, 504, null, true, 24883), FieldIndex(100), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(-53665108)]
		public System.Collections.Generic.List<float> PASS_ReceiverSelectionScoreBasedOnDistanceDifference
		{
			get
			{
				return _PASS_ReceiverSelectionScoreBasedOnDistanceDifference;
			}
			set
			{
				_PASS_ReceiverSelectionScoreBasedOnDistanceDifference = value;
			}
		}

		[EbxFieldMeta(49, 508, typeof(FloatCurve), false, 0), FieldIndex(153), HashAttribute(1821652856)]
		public PointerRef PASS_TravelTimeLobThrough_Regular
		{
			get
			{
				return _PASS_TravelTimeLobThrough_Regular;
			}
			set
			{
				_PASS_TravelTimeLobThrough_Regular = value;
			}
		}

		[EbxFieldMeta(68, 512, null, true, 24883), FieldIndex(136), GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba"), HashAttribute(1662381246)]
		public System.Collections.Generic.List<float> PASS_TravelTimeGKSideKick
		{
			get
			{
				return _PASS_TravelTimeGKSideKick;
			}
			set
			{
				_PASS_TravelTimeGKSideKick = value;
			}
		}

		/// <summary>
		/// Second argument 516 is 16 plus 4 × 125, making this the 126th property. That equals the
		/// 47 lists plus the 79 references, so every list and reference property comes before this
		/// point.
		/// </summary>
		[EbxFieldMeta(49, 516, typeof(FloatCurve), false, 0), FieldIndex(95), HashAttribute(-719110796)]
		public PointerRef PASS_PitchRotate_LobThrough_Finesse
		{
			get
			{
				return _PASS_PitchRotate_LobThrough_Finesse;
			}
			set
			{
				_PASS_PitchRotate_LobThrough_Finesse = value;
			}
		}

		/// <summary>
		/// Float properties pass 24883, null, false and 0 around the sequence value. That 24883
		/// matches the last argument on the list properties. Second argument 520 is 16 plus 4 ×
		/// 126, so this is the 127th property and the first float.
		/// </summary>
		[EbxFieldMeta(24883, 520, null, false, 0), FieldIndex(63), HashAttribute(-354794391)]
		public float PASS_MaxHeightGKHighThrow
		{
			// Returns the float by value, so changing the returned number does not change the
			// stored field.
			get
			{
				return _PASS_MaxHeightGKHighThrow;
			}
			// Stores any float given, with no clamping. A value such as -1 or NaN is kept as is.
			set
			{
				_PASS_MaxHeightGKHighThrow = value;
			}
		}

		[EbxFieldMeta(24883, 524, null, false, 0), FieldIndex(48), HashAttribute(1752148602)]
		public float PASS_Goalkeeper_StandingThrow_NotLongThrower_Throw
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_NotLongThrower_Throw;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_NotLongThrower_Throw = value;
			}
		}

		[EbxFieldMeta(24883, 528, null, false, 0), FieldIndex(56), HashAttribute(1119972104)]
		public float PASS_MaxExpectedGroundPassDist
		{
			get
			{
				return _PASS_MaxExpectedGroundPassDist;
			}
			set
			{
				_PASS_MaxExpectedGroundPassDist = value;
			}
		}

		[EbxFieldMeta(24883, 532, null, false, 0), FieldIndex(47), HashAttribute(-1637143116)]
		public float PASS_Goalkeeper_StandingThrow_NotLongThrower_Search
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_NotLongThrower_Search;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_NotLongThrower_Search = value;
			}
		}

		[EbxFieldMeta(24883, 536, null, false, 0), FieldIndex(45), HashAttribute(2115309354)]
		public float PASS_Goalkeeper_StandingThrow_LongThrower_Search
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_LongThrower_Search;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_LongThrower_Search = value;
			}
		}

		/// <summary>
		/// This value and PASS_FancyPassRate are independent fields. Setting one does not adjust or
		/// constrain the other.
		/// </summary>
		[EbxFieldMeta(24883, 540, null, false, 0), FieldIndex(28), HashAttribute(907573547)]
		public float PASS_FancyPassRateWithTrait
		{
			get
			{
				return _PASS_FancyPassRateWithTrait;
			}
			set
			{
				_PASS_FancyPassRateWithTrait = value;
			}
		}

		[EbxFieldMeta(24883, 544, null, false, 0), FieldIndex(49), HashAttribute(1778533197)]
		public float PASS_GoalkeeperDrivenThrowBounceDistance
		{
			get
			{
				return _PASS_GoalkeeperDrivenThrowBounceDistance;
			}
			set
			{
				_PASS_GoalkeeperDrivenThrowBounceDistance = value;
			}
		}

		[EbxFieldMeta(24883, 548, null, false, 0), FieldIndex(66), HashAttribute(2041810308)]
		public float PASS_MaxHeightGKStandingThrow
		{
			get
			{
				return _PASS_MaxHeightGKStandingThrow;
			}
			set
			{
				_PASS_MaxHeightGKStandingThrow = value;
			}
		}

		/// <summary>
		/// Second argument 552 is 16 plus 4 × 134, the 135th property.
		/// </summary>
		[EbxFieldMeta(24883, 552, null, false, 0), FieldIndex(24), HashAttribute(474794357)]
		public float PASS_EvalLongDistance
		{
			get
			{
				return _PASS_EvalLongDistance;
			}
			set
			{
				_PASS_EvalLongDistance = value;
			}
		}

		/// <summary>
		/// Second argument 556 marks the 136th property. Its FieldIndex of 155 is among the highest
		/// in the class.
		/// </summary>
		[EbxFieldMeta(24883, 556, null, false, 0), FieldIndex(155), HashAttribute(-123655087)]
		public float PASS_TravelTimeReduceRateByAttr
		{
			get
			{
				return _PASS_TravelTimeReduceRateByAttr;
			}
			set
			{
				_PASS_TravelTimeReduceRateByAttr = value;
			}
		}

		[EbxFieldMeta(24883, 560, null, false, 0), FieldIndex(27), HashAttribute(1990937791)]
		public float PASS_FancyPassRate
		{
			get
			{
				return _PASS_FancyPassRate;
			}
			set
			{
				_PASS_FancyPassRate = value;
			}
		}

		[EbxFieldMeta(24883, 564, null, false, 0), FieldIndex(41), HashAttribute(-440461255)]
		public float PASS_Goalkeeper_NotLongThrower_Search
		{
			get
			{
				return _PASS_Goalkeeper_NotLongThrower_Search;
			}
			set
			{
				_PASS_Goalkeeper_NotLongThrower_Search = value;
			}
		}

		/// <summary>
		/// Nothing keeps this value between PASS_EvalShortDistance and PASS_EvalLongDistance. The
		/// three floats are set and read separately.
		/// </summary>
		[EbxFieldMeta(24883, 568, null, false, 0), FieldIndex(25), HashAttribute(-1771390985)]
		public float PASS_EvalMediumDistance
		{
			get
			{
				return _PASS_EvalMediumDistance;
			}
			set
			{
				_PASS_EvalMediumDistance = value;
			}
		}

		[EbxFieldMeta(24883, 572, null, false, 0), FieldIndex(58), HashAttribute(1922422576)]
		public float PASS_MaxExpectedLobPassDist
		{
			get
			{
				return _PASS_MaxExpectedLobPassDist;
			}
			set
			{
				_PASS_MaxExpectedLobPassDist = value;
			}
		}

		[EbxFieldMeta(24883, 576, null, false, 0), FieldIndex(64), HashAttribute(-530342188)]
		public float PASS_MaxHeightGKShortThrow
		{
			get
			{
				return _PASS_MaxHeightGKShortThrow;
			}
			set
			{
				_PASS_MaxHeightGKShortThrow = value;
			}
		}

		[EbxFieldMeta(24883, 580, null, false, 0), FieldIndex(50), HashAttribute(1147864072)]
		public float PASS_GoalkeeperSideArmThrowBounceDistance
		{
			get
			{
				return _PASS_GoalkeeperSideArmThrowBounceDistance;
			}
			set
			{
				_PASS_GoalkeeperSideArmThrowBounceDistance = value;
			}
		}

		[EbxFieldMeta(24883, 584, null, false, 0), FieldIndex(44), HashAttribute(11342368)]
		public float PASS_Goalkeeper_SideArmThrowMaxRange
		{
			get
			{
				return _PASS_Goalkeeper_SideArmThrowMaxRange;
			}
			set
			{
				_PASS_Goalkeeper_SideArmThrowMaxRange = value;
			}
		}

		[EbxFieldMeta(24883, 588, null, false, 0), FieldIndex(46), HashAttribute(1972685432)]
		public float PASS_Goalkeeper_StandingThrow_LongThrower_Throw
		{
			get
			{
				return _PASS_Goalkeeper_StandingThrow_LongThrower_Throw;
			}
			set
			{
				_PASS_Goalkeeper_StandingThrow_LongThrower_Throw = value;
			}
		}

		[EbxFieldMeta(24883, 592, null, false, 0), FieldIndex(42), HashAttribute(1730923618)]
		public float PASS_Goalkeeper_NotLongThrower_Throw
		{
			get
			{
				return _PASS_Goalkeeper_NotLongThrower_Throw;
			}
			set
			{
				_PASS_Goalkeeper_NotLongThrower_Throw = value;
			}
		}

		/// <summary>
		/// This property keeps the Pass_ spelling of its field. Second argument 596 is 16 plus 4 ×
		/// 145, the 146th property.
		/// </summary>
		[EbxFieldMeta(24883, 596, null, false, 0), FieldIndex(119), HashAttribute(768849311)]
		public float Pass_ThroughScoreLeadingDist
		{
			get
			{
				return _Pass_ThroughScoreLeadingDist;
			}
			set
			{
				_Pass_ThroughScoreLeadingDist = value;
			}
		}

		[EbxFieldMeta(24883, 600, null, false, 0), FieldIndex(39), HashAttribute(-1802628004)]
		public float PASS_Goalkeeper_LongThrower_Search
		{
			get
			{
				return _PASS_Goalkeeper_LongThrower_Search;
			}
			set
			{
				_PASS_Goalkeeper_LongThrower_Search = value;
			}
		}

		[EbxFieldMeta(24883, 604, null, false, 0), FieldIndex(43), HashAttribute(-1946909678)]
		public float PASS_Goalkeeper_ShortThrowMaxRange
		{
			get
			{
				return _PASS_Goalkeeper_ShortThrowMaxRange;
			}
			set
			{
				_PASS_Goalkeeper_ShortThrowMaxRange = value;
			}
		}

		/// <summary>
		/// Second argument 608 is 16 plus 4 × 148, the 149th property.
		/// </summary>
		[EbxFieldMeta(24883, 608, null, false, 0), FieldIndex(26), HashAttribute(-295141907)]
		public float PASS_EvalShortDistance
		{
			get
			{
				return _PASS_EvalShortDistance;
			}
			set
			{
				_PASS_EvalShortDistance = value;
			}
		}

		[EbxFieldMeta(24883, 612, null, false, 0), FieldIndex(57), HashAttribute(-1195907594)]
		public float PASS_MaxExpectedGroundPassDistForManual
		{
			get
			{
				return _PASS_MaxExpectedGroundPassDistForManual;
			}
			set
			{
				_PASS_MaxExpectedGroundPassDistForManual = value;
			}
		}

		[EbxFieldMeta(24883, 616, null, false, 0), FieldIndex(101), HashAttribute(482562019)]
		public float PASS_SpeedReduceRateByAttr
		{
			get
			{
				return _PASS_SpeedReduceRateByAttr;
			}
			set
			{
				_PASS_SpeedReduceRateByAttr = value;
			}
		}

		/// <summary>
		/// Second argument 620 marks the 152nd property. The stored float is compared with nothing
		/// in this class.
		/// </summary>
		[EbxFieldMeta(24883, 620, null, false, 0), FieldIndex(51), HashAttribute(-749633391)]
		public float PASS_GoalkeeperThrowTypeThreshold
		{
			get
			{
				return _PASS_GoalkeeperThrowTypeThreshold;
			}
			set
			{
				_PASS_GoalkeeperThrowTypeThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 624, null, false, 0), FieldIndex(40), HashAttribute(2103935141)]
		public float PASS_Goalkeeper_LongThrower_Throw
		{
			get
			{
				return _PASS_Goalkeeper_LongThrower_Throw;
			}
			set
			{
				_PASS_Goalkeeper_LongThrower_Throw = value;
			}
		}

		[EbxFieldMeta(24883, 628, null, false, 0), FieldIndex(65), HashAttribute(-36557982)]
		public float PASS_MaxHeightGKSideArmThrow
		{
			get
			{
				return _PASS_MaxHeightGKSideArmThrow;
			}
			set
			{
				_PASS_MaxHeightGKSideArmThrow = value;
			}
		}

		[EbxFieldMeta(24883, 632, null, false, 0), FieldIndex(38), HashAttribute(2056736714)]
		public float PASS_Goalkeeper_DrivenThrowMaxRange
		{
			get
			{
				return _PASS_Goalkeeper_DrivenThrowMaxRange;
			}
			set
			{
				_PASS_Goalkeeper_DrivenThrowMaxRange = value;
			}
		}

		/// <summary>
		/// Second argument 636 is 16 plus 4 × 155, the 156th and last property. That count matches
		/// the 156 fields declared above, and the class attribute's 640 is the next step of four.
		/// </summary>
		[EbxFieldMeta(24883, 636, null, false, 0), FieldIndex(60), HashAttribute(-1298281082)]
		public float PASS_MaxHeightGKDrivenThrow
		{
			get
			{
				return _PASS_MaxHeightGKDrivenThrow;
			}
			set
			{
				_PASS_MaxHeightGKDrivenThrow = value;
			}
		}
	}
}
