/*
 * Holds one evaluation-settings record as a plain data object. It has seven curve references,
 * several integer second counts, many float thresholds and five float lists, each reached through
 * a get/set property over a protected backing field. The accessors do no checking or conversion,
 * so whatever a caller or loader assigns is exactly what a later read returns. Per-field metadata
 * lives only in the attributes on each property, and the class derives from AttribSchema. No
 * member reads or depends on another, so properties may be read or written in any order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes tie this type to a fixed hash, a Guid and a type-info Guid. The
	/// name string inside its meta entry differs from the C# class name, so the two cannot be
	/// assumed to match when looking the type up by name.
	/// </summary>
	[HashAttribute(-1650309027), EbxClassMeta(49, 4, 244, "TormetroAttribulatorShared"), GuidAttribute("fd428bd9-1016-76da-d39e-6feee69c5bf2"), TypeInfoGuid("cd602ec4-9993-9def-ce23-cdccec6dda8e")]
	public class AttribSchema_gp_evaluation_evaluation : AttribSchema
	{
		/// <summary>
		/// The seven PointerRef fields back the properties whose meta entry names FloatCurve. This
		/// class only stores the reference and never resolves or inspects what it points to.
		/// </summary>
		protected PointerRef _EVAL_XG_HeightPenalty;
		protected PointerRef _EVAL_XG_DistToNetBonus;
		protected PointerRef _EVAL_PressureMaxDistVsComposure;
		protected PointerRef _EVAL_XG_OpenAngleScore;
		protected PointerRef _EVAL_PressureMinDistVsComposure;
		protected PointerRef _EVAL_XG_AngleBetweenScore;
		protected PointerRef _EVAL_XG_DistToNetPenalty;
		/// <summary>
		/// Integer fields back the properties whose names count seconds. Nothing here bounds them:
		/// setting EVAL_NumSecondsForAfterASkillMove to -3 stores -3, and reading it back gives -3.
		/// </summary>
		protected int _EVAL_NumSecondsForAfterASkillMove;
		/// <summary>
		/// Float fields hold thresholds in whatever unit their names state, such as degrees, yards
		/// or percent. No conversion or range check happens on assignment, so a value like 400
		/// degrees is kept exactly as given.
		/// </summary>
		protected float _EVAL_BreakawayMaxAngleInDegrees;
		protected int _EVAL_NumSecondsForAfterAGiveaway;
		/// <summary>
		/// Nothing in this class keeps the percent fields between 0 and 100, or relates the z-named
		/// and x-named ones to each other.
		/// </summary>
		protected float _EVAL_zPercentForCentreOfPitch;
		/// <summary>
		/// The breakaway minimum and maximum distances and angles are stored as independent fields.
		/// Nothing enforces minimum not exceeding maximum, so code reading them gets an inverted
		/// range back unchanged if one is set that way.
		/// </summary>
		protected float _EVAL_BreakawayMinDistanceInYards;
		protected int _EVAL_SupportMaxOpponentsAgainst;
		protected float _EVAL_SupportMarginInYards;
		protected int _EVAL_NumSecondsForAfterAFreekick;
		/// <summary>
		/// Unlike the other XG-prefixed members, which are curve references, this one is a single
		/// float, so it holds one value rather than a shape over an input range.
		/// </summary>
		protected float _EVAL_XG_PlayerControlDist;
		protected float _EVAL_xPercentIncreaseToBeHeadedOn;
		protected float _EVAL_DribbleMinAngleToBeConsideredATurn;
		protected float _EVAL_TackleEndedADribbleDistance;
		protected float _EVAL_PassMaxSpeed;
		protected float _EVAL_zPercentForWideOnPitch;
		protected float _EVAL_SupportMiddleMarginInYards;
		protected float _EVAL_MinKeeperTooFarDistanceInYards;
		protected float _EVAL_BreakawayMaxDistanceInYards;
		protected float _EVAL_DistThresholdNoPressure;
		protected float _EVAL_CrossWastedRadiusInYards;
		protected int _EVAL_NumSecondsForOtherRecentlyScored;
		protected float _EVAL_ShotCloseToPost;
		protected float _EVAL_KeeperOutOfPositionAngle;
		protected float _EVAL_BreakawayRadiusBehindInYards;
		protected float _EVAL_PassUnderMinPressure;
		protected float _EVAL_ShotPowerWeak;
		protected float _EVAL_DribbleLongRunDistance;
		/// <summary>
		/// This is an integer, unlike the float thresholds around it, so a fractional score
		/// requirement such as 6.5 cannot be stored and must be rounded by the caller.
		/// </summary>
		protected int _EVAL_PassScoreNeedForGoodPass;
		protected float _EVAL_DribbleMaxDistanceToBeConsideredForBeating;
		protected float _EVAL_ShotDistanceFarOut;
		protected float _EVAL_BreakawayRadiusInYards;
		protected int _EVAL_NumSecondsForAfterACross;
		protected float _EVAL_UpfieldPassMinDistanceYards;
		protected float _EVAL_ShotPowerStrong;
		/// <summary>
		/// This is an integer count; zero and negative values are accepted, because no check exists
		/// anywhere in this class.
		/// </summary>
		protected int _EVAL_PassNumNeededForStringOfPasses;
		protected float _EVAL_BreakawayMinAngleInDegrees;
		protected float _EVAL_PlayerIsFatigued;
		protected int _EVAL_NumSecondsForOtherRecentlySaved;
		protected float _EVAL_PassUnmarkedRadiusInYards;
		protected float _EVAL_PassForwardSpaceMaxDistanceYards;
		protected float _EVAL_ShotDistanceClose;
		protected float _EVAL_PassForwardSpaceMaxAngle;
		protected float _EVAL_xPercentIncreaseForLobUpPitch;
		protected int _EVAL_NumSecondsForAfterACorner;
		protected int _EVAL_NumSecondsForScoringAfterBeatingPlayers;
		/// <summary>
		/// This is the last scalar backing field. The list fields are declared separately near the
		/// end of the class together with their initializers.
		/// </summary>
		protected float _EVAL_ShotMaxSpeed;

		/// <summary>
		/// For each PointerRef property, the meta entry names FloatCurve with the flag false. The
		/// list properties instead give null there, set the flag true and carry an extra Guid.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0), FieldIndex(55), Hash(567553053)]
		public PointerRef EVAL_XG_HeightPenalty
		{
			get
			{
				return _EVAL_XG_HeightPenalty;
			}
			// Overwrites the stored reference with no validation; the previous value is not kept
			// anywhere.
			set
			{
				_EVAL_XG_HeightPenalty = value;
			}
		}

		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0), FieldIndex(57), Hash(482756913)]
		public PointerRef EVAL_XG_DistToNetBonus
		{
			get
			{
				return _EVAL_XG_DistToNetBonus;
			}
			set
			{
				_EVAL_XG_DistToNetBonus = value;
			}
		}

		/// <summary>
		/// This list property and the other four share one Guid and the same meta shape. The getter
		/// returns the live list, so adding to or clearing it changes this object without the
		/// setter ever running.
		/// </summary>
		[EbxFieldMeta(68, 24, null, true, 24883), Hash(-1974498499), FieldIndex(37), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> EVAL_ShotMissedClose
		{
			get
			{
				return _EVAL_ShotMissedClose;
			}
			// The setter stores the given list reference, not a copy. It also accepts null, after
			// which the getter returns null instead of the empty list created at construction.
			set
			{
				_EVAL_ShotMissedClose = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order (40 here, 37 just before), so any code
		/// needing the indexed order must sort by that attribute rather than by the order the
		/// properties are listed in.
		/// </summary>
		[FieldIndex(40), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba"), Hash(165352044), EbxFieldMeta(68, 28, null, true, 24883)]
		public List<float> EVAL_ShotMissedFar
		{
			get
			{
				return _EVAL_ShotMissedFar;
			}
			set
			{
				_EVAL_ShotMissedFar = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(68, 32, null, true, 24883), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba"), Hash(-1546573780)]
		public List<float> EVAL_ShotMissedExtremelyFar
		{
			get
			{
				return _EVAL_ShotMissedExtremelyFar;
			}
			set
			{
				_EVAL_ShotMissedExtremelyFar = value;
			}
		}

		/// <summary>
		/// The minimum and maximum pressure curves are two independent references; either can be
		/// set or replaced without the other.
		/// </summary>
		[FieldIndex(31), Hash(2040208477), EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		public PointerRef EVAL_PressureMaxDistVsComposure
		{
			get
			{
				return _EVAL_PressureMaxDistVsComposure;
			}
			set
			{
				_EVAL_PressureMaxDistVsComposure = value;
			}
		}

		[Hash(-1043282196), EbxFieldMeta(68, 40, null, true, 24883), FieldIndex(38), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> EVAL_ShotMissedExtremelyClose
		{
			get
			{
				return _EVAL_ShotMissedExtremelyClose;
			}
			set
			{
				_EVAL_ShotMissedExtremelyClose = value;
			}
		}

		[FieldIndex(53), Hash(-879818922), EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		public PointerRef EVAL_XG_OpenAngleScore
		{
			get
			{
				return _EVAL_XG_OpenAngleScore;
			}
			set
			{
				_EVAL_XG_OpenAngleScore = value;
			}
		}

		[FieldIndex(32), Hash(1367565175), EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		public PointerRef EVAL_PressureMinDistVsComposure
		{
			get
			{
				return _EVAL_PressureMinDistVsComposure;
			}
			set
			{
				_EVAL_PressureMinDistVsComposure = value;
			}
		}

		/// <summary>
		/// The penalty list is independent of the far list: their lengths are never matched, so
		/// element i of one need not correspond to element i of the other.
		/// </summary>
		[FieldIndex(41), Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba"), EbxFieldMeta(68, 52, null, true, 24883), Hash(-973652641)]
		public List<float> EVAL_ShotMissedFar_Penalty
		{
			get
			{
				return _EVAL_ShotMissedFar_Penalty;
			}
			set
			{
				_EVAL_ShotMissedFar_Penalty = value;
			}
		}

		[FieldIndex(56), Hash(234101111), EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		public PointerRef EVAL_XG_AngleBetweenScore
		{
			get
			{
				return _EVAL_XG_AngleBetweenScore;
			}
			set
			{
				_EVAL_XG_AngleBetweenScore = value;
			}
		}

		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0), FieldIndex(54), Hash(-652356994)]
		public PointerRef EVAL_XG_DistToNetPenalty
		{
			get
			{
				return _EVAL_XG_DistToNetPenalty;
			}
			set
			{
				_EVAL_XG_DistToNetPenalty = value;
			}
		}

		/// <summary>
		/// Second counts are stored as int, so a duration such as 2.5 seconds cannot be
		/// represented; a caller must round before assigning.
		/// </summary>
		[FieldIndex(19), EbxFieldMeta(24819, 64, null, false, 0), Hash(-138605321)]
		public int EVAL_NumSecondsForAfterASkillMove
		{
			get
			{
				return _EVAL_NumSecondsForAfterASkillMove;
			}
			set
			{
				_EVAL_NumSecondsForAfterASkillMove = value;
			}
		}

		/// <summary>
		/// The angle is stored exactly as assigned, so a value held in radians must be converted to
		/// degrees by the caller before setting, since nothing here does it.
		/// </summary>
		[Hash(-1280333516), EbxFieldMeta(24883, 68, null, false, 0), FieldIndex(2)]
		public float EVAL_BreakawayMaxAngleInDegrees
		{
			get
			{
				return _EVAL_BreakawayMaxAngleInDegrees;
			}
			set
			{
				_EVAL_BreakawayMaxAngleInDegrees = value;
			}
		}

		[Hash(-35016531), EbxFieldMeta(24819, 72, null, false, 0), FieldIndex(18)]
		public int EVAL_NumSecondsForAfterAGiveaway
		{
			get
			{
				return _EVAL_NumSecondsForAfterAGiveaway;
			}
			set
			{
				_EVAL_NumSecondsForAfterAGiveaway = value;
			}
		}

		[Hash(-468201988), EbxFieldMeta(24883, 76, null, false, 0), FieldIndex(51)]
		public float EVAL_zPercentForCentreOfPitch
		{
			get
			{
				return _EVAL_zPercentForCentreOfPitch;
			}
			set
			{
				_EVAL_zPercentForCentreOfPitch = value;
			}
		}

		[Hash(1396520011), EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(5)]
		public float EVAL_BreakawayMinDistanceInYards
		{
			get
			{
				return _EVAL_BreakawayMinDistanceInYards;
			}
			set
			{
				_EVAL_BreakawayMinDistanceInYards = value;
			}
		}

		[Hash(1026520759), FieldIndex(45), EbxFieldMeta(24819, 84, null, false, 0)]
		public int EVAL_SupportMaxOpponentsAgainst
		{
			get
			{
				return _EVAL_SupportMaxOpponentsAgainst;
			}
			set
			{
				_EVAL_SupportMaxOpponentsAgainst = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(24883, 88, null, false, 0), Hash(1770734465)]
		public float EVAL_SupportMarginInYards
		{
			get
			{
				return _EVAL_SupportMarginInYards;
			}
			set
			{
				_EVAL_SupportMarginInYards = value;
			}
		}

		[FieldIndex(17), Hash(-1717562645), EbxFieldMeta(24819, 92, null, false, 0)]
		public int EVAL_NumSecondsForAfterAFreekick
		{
			get
			{
				return _EVAL_NumSecondsForAfterAFreekick;
			}
			set
			{
				_EVAL_NumSecondsForAfterAFreekick = value;
			}
		}

		/// <summary>
		/// This is a single float even though the XG curve properties nearby are PointerRef, so it
		/// is edited as a number, not as a curve reference.
		/// </summary>
		[FieldIndex(58), EbxFieldMeta(24883, 96, null, false, 0), Hash(-1152566356)]
		public float EVAL_XG_PlayerControlDist
		{
			get
			{
				return _EVAL_XG_PlayerControlDist;
			}
			set
			{
				_EVAL_XG_PlayerControlDist = value;
			}
		}

		[EbxFieldMeta(24883, 100, null, false, 0), Hash(-1252032348), FieldIndex(50)]
		public float EVAL_xPercentIncreaseToBeHeadedOn
		{
			get
			{
				return _EVAL_xPercentIncreaseToBeHeadedOn;
			}
			set
			{
				_EVAL_xPercentIncreaseToBeHeadedOn = value;
			}
		}

		[EbxFieldMeta(24883, 104, null, false, 0), Hash(-582814159), FieldIndex(12)]
		public float EVAL_DribbleMinAngleToBeConsideredATurn
		{
			get
			{
				return _EVAL_DribbleMinAngleToBeConsideredATurn;
			}
			set
			{
				_EVAL_DribbleMinAngleToBeConsideredATurn = value;
			}
		}

		[Hash(311873794), EbxFieldMeta(24883, 108, null, false, 0), FieldIndex(47)]
		public float EVAL_TackleEndedADribbleDistance
		{
			get
			{
				return _EVAL_TackleEndedADribbleDistance;
			}
			set
			{
				_EVAL_TackleEndedADribbleDistance = value;
			}
		}

		/// <summary>
		/// Speeds such as this one and the shot maximum speed are plain floats with no lower bound;
		/// zero or negative values are stored unchanged.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(24883, 112, null, false, 0), Hash(-1149006083)]
		public float EVAL_PassMaxSpeed
		{
			get
			{
				return _EVAL_PassMaxSpeed;
			}
			set
			{
				_EVAL_PassMaxSpeed = value;
			}
		}

		[Hash(-1998990553), EbxFieldMeta(24883, 116, null, false, 0), FieldIndex(52)]
		public float EVAL_zPercentForWideOnPitch
		{
			get
			{
				return _EVAL_zPercentForWideOnPitch;
			}
			set
			{
				_EVAL_zPercentForWideOnPitch = value;
			}
		}

		[Hash(-2054956450), EbxFieldMeta(24883, 120, null, false, 0), FieldIndex(46)]
		public float EVAL_SupportMiddleMarginInYards
		{
			get
			{
				return _EVAL_SupportMiddleMarginInYards;
			}
			set
			{
				_EVAL_SupportMiddleMarginInYards = value;
			}
		}

		[EbxFieldMeta(24883, 124, null, false, 0), Hash(-1531630074), FieldIndex(14)]
		public float EVAL_MinKeeperTooFarDistanceInYards
		{
			get
			{
				return _EVAL_MinKeeperTooFarDistanceInYards;
			}
			set
			{
				_EVAL_MinKeeperTooFarDistanceInYards = value;
			}
		}

		[EbxFieldMeta(24883, 128, null, false, 0), Hash(1503397949), FieldIndex(3)]
		public float EVAL_BreakawayMaxDistanceInYards
		{
			get
			{
				return _EVAL_BreakawayMaxDistanceInYards;
			}
			set
			{
				_EVAL_BreakawayMaxDistanceInYards = value;
			}
		}

		[FieldIndex(8), Hash(-398956480), EbxFieldMeta(24883, 132, null, false, 0)]
		public float EVAL_DistThresholdNoPressure
		{
			get
			{
				return _EVAL_DistThresholdNoPressure;
			}
			set
			{
				_EVAL_DistThresholdNoPressure = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24883, 136, null, false, 0), Hash(2114498213)]
		public float EVAL_CrossWastedRadiusInYards
		{
			get
			{
				return _EVAL_CrossWastedRadiusInYards;
			}
			set
			{
				_EVAL_CrossWastedRadiusInYards = value;
			}
		}

		[FieldIndex(21), Hash(-119660738), EbxFieldMeta(24819, 140, null, false, 0)]
		public int EVAL_NumSecondsForOtherRecentlyScored
		{
			get
			{
				return _EVAL_NumSecondsForOtherRecentlyScored;
			}
			set
			{
				_EVAL_NumSecondsForOtherRecentlyScored = value;
			}
		}

		[EbxFieldMeta(24883, 144, null, false, 0), Hash(1297556158), FieldIndex(33)]
		public float EVAL_ShotCloseToPost
		{
			get
			{
				return _EVAL_ShotCloseToPost;
			}
			set
			{
				_EVAL_ShotCloseToPost = value;
			}
		}

		[Hash(-1252206814), FieldIndex(13), EbxFieldMeta(24883, 148, null, false, 0)]
		public float EVAL_KeeperOutOfPositionAngle
		{
			get
			{
				return _EVAL_KeeperOutOfPositionAngle;
			}
			set
			{
				_EVAL_KeeperOutOfPositionAngle = value;
			}
		}

		[EbxFieldMeta(24883, 152, null, false, 0), FieldIndex(6), Hash(-1391321120)]
		public float EVAL_BreakawayRadiusBehindInYards
		{
			get
			{
				return _EVAL_BreakawayRadiusBehindInYards;
			}
			set
			{
				_EVAL_BreakawayRadiusBehindInYards = value;
			}
		}

		[EbxFieldMeta(24883, 156, null, false, 0), FieldIndex(28), Hash(538226021)]
		public float EVAL_PassUnderMinPressure
		{
			get
			{
				return _EVAL_PassUnderMinPressure;
			}
			set
			{
				_EVAL_PassUnderMinPressure = value;
			}
		}

		[FieldIndex(43), Hash(1088748872), EbxFieldMeta(24883, 160, null, false, 0)]
		public float EVAL_ShotPowerWeak
		{
			get
			{
				return _EVAL_ShotPowerWeak;
			}
			set
			{
				_EVAL_ShotPowerWeak = value;
			}
		}

		[Hash(1483281401), EbxFieldMeta(24883, 164, null, false, 0), FieldIndex(10)]
		public float EVAL_DribbleLongRunDistance
		{
			get
			{
				return _EVAL_DribbleLongRunDistance;
			}
			set
			{
				_EVAL_DribbleLongRunDistance = value;
			}
		}

		/// <summary>
		/// The getter and setter pass the int straight through, so any integer, including values
		/// far above a sensible score, round-trips unchanged.
		/// </summary>
		[FieldIndex(27), Hash(-32608620), EbxFieldMeta(24819, 168, null, false, 0)]
		public int EVAL_PassScoreNeedForGoodPass
		{
			get
			{
				return _EVAL_PassScoreNeedForGoodPass;
			}
			set
			{
				_EVAL_PassScoreNeedForGoodPass = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24883, 172, null, false, 0), Hash(1751760858)]
		public float EVAL_DribbleMaxDistanceToBeConsideredForBeating
		{
			get
			{
				return _EVAL_DribbleMaxDistanceToBeConsideredForBeating;
			}
			set
			{
				_EVAL_DribbleMaxDistanceToBeConsideredForBeating = value;
			}
		}

		[FieldIndex(35), Hash(1936084094), EbxFieldMeta(24883, 176, null, false, 0)]
		public float EVAL_ShotDistanceFarOut
		{
			get
			{
				return _EVAL_ShotDistanceFarOut;
			}
			set
			{
				_EVAL_ShotDistanceFarOut = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24883, 180, null, false, 0), Hash(1676270868)]
		public float EVAL_BreakawayRadiusInYards
		{
			get
			{
				return _EVAL_BreakawayRadiusInYards;
			}
			set
			{
				_EVAL_BreakawayRadiusInYards = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(24819, 184, null, false, 0), Hash(412156017)]
		public int EVAL_NumSecondsForAfterACross
		{
			get
			{
				return _EVAL_NumSecondsForAfterACross;
			}
			set
			{
				_EVAL_NumSecondsForAfterACross = value;
			}
		}

		[Hash(447259944), FieldIndex(48), EbxFieldMeta(24883, 188, null, false, 0)]
		public float EVAL_UpfieldPassMinDistanceYards
		{
			get
			{
				return _EVAL_UpfieldPassMinDistanceYards;
			}
			set
			{
				_EVAL_UpfieldPassMinDistanceYards = value;
			}
		}

		[FieldIndex(42), EbxFieldMeta(24883, 192, null, false, 0), Hash(1989755631)]
		public float EVAL_ShotPowerStrong
		{
			get
			{
				return _EVAL_ShotPowerStrong;
			}
			set
			{
				_EVAL_ShotPowerStrong = value;
			}
		}

		[Hash(-515911245), EbxFieldMeta(24819, 196, null, false, 0), FieldIndex(26)]
		public int EVAL_PassNumNeededForStringOfPasses
		{
			get
			{
				return _EVAL_PassNumNeededForStringOfPasses;
			}
			set
			{
				_EVAL_PassNumNeededForStringOfPasses = value;
			}
		}

		[EbxFieldMeta(24883, 200, null, false, 0), FieldIndex(4), Hash(1905264276)]
		public float EVAL_BreakawayMinAngleInDegrees
		{
			get
			{
				return _EVAL_BreakawayMinAngleInDegrees;
			}
			set
			{
				_EVAL_BreakawayMinAngleInDegrees = value;
			}
		}

		/// <summary>
		/// Despite the name reading like a condition, this property holds a float value, not a
		/// bool, so it is a threshold-style number rather than a flag.
		/// </summary>
		[Hash(847337194), EbxFieldMeta(24883, 204, null, false, 0), FieldIndex(30)]
		public float EVAL_PlayerIsFatigued
		{
			get
			{
				return _EVAL_PlayerIsFatigued;
			}
			set
			{
				_EVAL_PlayerIsFatigued = value;
			}
		}

		[EbxFieldMeta(24819, 208, null, false, 0), Hash(2068094090), FieldIndex(20)]
		public int EVAL_NumSecondsForOtherRecentlySaved
		{
			get
			{
				return _EVAL_NumSecondsForOtherRecentlySaved;
			}
			set
			{
				_EVAL_NumSecondsForOtherRecentlySaved = value;
			}
		}

		[Hash(-2097942073), EbxFieldMeta(24883, 212, null, false, 0), FieldIndex(29)]
		public float EVAL_PassUnmarkedRadiusInYards
		{
			get
			{
				return _EVAL_PassUnmarkedRadiusInYards;
			}
			set
			{
				_EVAL_PassUnmarkedRadiusInYards = value;
			}
		}

		[EbxFieldMeta(24883, 216, null, false, 0), FieldIndex(24), Hash(1961164249)]
		public float EVAL_PassForwardSpaceMaxDistanceYards
		{
			get
			{
				return _EVAL_PassForwardSpaceMaxDistanceYards;
			}
			set
			{
				_EVAL_PassForwardSpaceMaxDistanceYards = value;
			}
		}

		[EbxFieldMeta(24883, 220, null, false, 0), FieldIndex(34), Hash(-1440264088)]
		public float EVAL_ShotDistanceClose
		{
			get
			{
				return _EVAL_ShotDistanceClose;
			}
			set
			{
				_EVAL_ShotDistanceClose = value;
			}
		}

		[EbxFieldMeta(24883, 224, null, false, 0), FieldIndex(23), Hash(-32856715)]
		public float EVAL_PassForwardSpaceMaxAngle
		{
			get
			{
				return _EVAL_PassForwardSpaceMaxAngle;
			}
			set
			{
				_EVAL_PassForwardSpaceMaxAngle = value;
			}
		}

		[Hash(-43555783), EbxFieldMeta(24883, 228, null, false, 0), FieldIndex(49)]
		public float EVAL_xPercentIncreaseForLobUpPitch
		{
			get
			{
				return _EVAL_xPercentIncreaseForLobUpPitch;
			}
			set
			{
				_EVAL_xPercentIncreaseForLobUpPitch = value;
			}
		}

		[EbxFieldMeta(24819, 232, null, false, 0), Hash(1087633443), FieldIndex(15)]
		public int EVAL_NumSecondsForAfterACorner
		{
			get
			{
				return _EVAL_NumSecondsForAfterACorner;
			}
			set
			{
				_EVAL_NumSecondsForAfterACorner = value;
			}
		}

		[Hash(-709541375), FieldIndex(22), EbxFieldMeta(24819, 236, null, false, 0)]
		public int EVAL_NumSecondsForScoringAfterBeatingPlayers
		{
			get
			{
				return _EVAL_NumSecondsForScoringAfterBeatingPlayers;
			}
			set
			{
				_EVAL_NumSecondsForScoringAfterBeatingPlayers = value;
			}
		}

		/// <summary>
		/// This is the last scalar property. Like every other property in the class, it reads and
		/// writes its backing field directly with no side effects.
		/// </summary>
		[EbxFieldMeta(24883, 240, null, false, 0), FieldIndex(36), Hash(-733446353)]
		public float EVAL_ShotMaxSpeed
		{
			get
			{
				return _EVAL_ShotMaxSpeed;
			}
			set
			{
				_EVAL_ShotMaxSpeed = value;
			}
		}

		/// <summary>
		/// Field initializers create an empty list for each of the five list fields before the
		/// constructor body runs. A freshly built instance therefore returns a list with Count 0,
		/// not null, from these getters until a setter replaces it.
		/// </summary>
		protected List<float> _EVAL_ShotMissedClose = new List<float>();
		protected List<float> _EVAL_ShotMissedFar = new List<float>();
		protected List<float> _EVAL_ShotMissedExtremelyFar = new List<float>();
		protected List<float> _EVAL_ShotMissedExtremelyClose = new List<float>();
		protected List<float> _EVAL_ShotMissedFar_Penalty = new List<float>();

		/// <summary>
		/// The empty body adds no setup. Numeric fields start at zero, the lists come from the
		/// field initializers, and the implicit base AttribSchema constructor runs before any of
		/// this.
		/// </summary>
		public AttribSchema_gp_evaluation_evaluation()
		{
		}
	}
}
