/*
 * Holds one record of goalkeeper tuning values as a data class derived from AttribSchema: 20 curve
 * references typed as FloatCurve, five float scalars, one int and one list of floats. Each public
 * property reads and writes its protected backing field directly, with no checks or side effects,
 * so whatever is assigned is stored unchanged. The attributes on each member carry its metadata.
 * The second EbxFieldMeta argument rises by 4 from 16 to 120 in declaration order. FieldIndex runs
 * from 2 to 28 with no gaps, in alphabetical order of the member names. Only the list field is
 * given an initial value.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third EbxClassMeta argument, 124, is four more than the highest second EbxFieldMeta
	/// argument in the class, 120. The same relation holds in the other classes here: 20 = 16 + 4,
	/// 32 = 28 + 4 and 56 = 52 + 4.
	/// </summary>
	[EbxClassMeta(49, 4, 124, "TormetroAttribulatorShared")]
	[GuidAttribute("9b99cee4-59d8-8b9c-a6b0-e1665296a029")]
	[TypeInfoGuid("f018cedb-a6d1-b1ce-6e04-dcd8061f1684")]
	[Hash(-1598735429)]
	public class AttribSchema_gp_goalkeeper_goalkeeper : AttribSchema
	{
		/// <summary>
		/// Like every PointerRef member here, its EbxFieldMeta names FloatCurve as the referenced
		/// type, yet the property accepts any PointerRef, and nothing in this class checks what the
		/// reference points to.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		[Hash(-1187301620)]
		public PointerRef GK_FakedOut_MaxDistance_PointGraph
		{
			get
			{
				return this._GK_FakedOut_MaxDistance_PointGraph;
			}
			set
			{
				this._GK_FakedOut_MaxDistance_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[FieldIndex(20)]
		[Hash(1962880860)]
		public PointerRef GK_Positioning_NearPostBias_BallAngle
		{
			get
			{
				return this._GK_Positioning_NearPostBias_BallAngle;
			}
			set
			{
				this._GK_Positioning_NearPostBias_BallAngle = value;
			}
		}

		/// <summary>
		/// The attributes appear in a different order from member to member; C# attaches them the
		/// same way whatever their order, so this carries no meaning.
		/// </summary>
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[Hash(-194068866)]
		[FieldIndex(21)]
		public PointerRef GK_Positioning_NearPostBias_GoalAngle
		{
			get
			{
				return this._GK_Positioning_NearPostBias_GoalAngle;
			}
			set
			{
				this._GK_Positioning_NearPostBias_GoalAngle = value;
			}
		}

		/// <summary>
		/// FieldIndex 4 puts this after the two GK_Diving members at 2 and 3, matching name order,
		/// even though it is declared fourth with offset argument 28.
		/// </summary>
		[FieldIndex(4)]
		[Hash(1436045013)]
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Diving_SlowDownTimeModifier_PointGraph
		{
			get
			{
				return this._GK_Diving_SlowDownTimeModifier_PointGraph;
			}
			set
			{
				this._GK_Diving_SlowDownTimeModifier_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[Hash(1017536753)]
		[FieldIndex(16)]
		public PointerRef GK_Positioning_BallReadAheadDistance_PointGraph
		{
			get
			{
				return this._GK_Positioning_BallReadAheadDistance_PointGraph;
			}
			set
			{
				this._GK_Positioning_BallReadAheadDistance_PointGraph = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[Hash(227458590)]
		public PointerRef GK_Positioning_MaxModifyDistanceProb_PointGraph
		{
			get
			{
				return this._GK_Positioning_MaxModifyDistanceProb_PointGraph;
			}
			set
			{
				this._GK_Positioning_MaxModifyDistanceProb_PointGraph = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[Hash(1551489330)]
		public PointerRef GK_Positioning_ReadCrossTrajectoryTime_PointGraph
		{
			get
			{
				return this._GK_Positioning_ReadCrossTrajectoryTime_PointGraph;
			}
			set
			{
				this._GK_Positioning_ReadCrossTrajectoryTime_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		[Hash(-1195501781)]
		[FieldIndex(28)]
		public PointerRef GK_ReflexCatch_Min_Time_For_Watching_Ball
		{
			get
			{
				return this._GK_ReflexCatch_Min_Time_For_Watching_Ball;
			}
			set
			{
				this._GK_ReflexCatch_Min_Time_For_Watching_Ball = value;
			}
		}

		[Hash(-2136645232)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef GK_FakedOut_Dribbler_Add_Probability_PointGraph
		{
			get
			{
				return this._GK_FakedOut_Dribbler_Add_Probability_PointGraph;
			}
			set
			{
				this._GK_FakedOut_Dribbler_Add_Probability_PointGraph = value;
			}
		}

		/// <summary>
		/// GK_Handling_MaxCatchSpeed_PointGraph (14) follows
		/// GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage (13) by name, although the two
		/// are declared far apart.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
		[Hash(-1676445408)]
		public PointerRef GK_Handling_MaxCatchSpeed_PointGraph
		{
			get
			{
				return this._GK_Handling_MaxCatchSpeed_PointGraph;
			}
			set
			{
				this._GK_Handling_MaxCatchSpeed_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		[Hash(462572440)]
		public PointerRef GK_FakedOut_Probability_PointGraph
		{
			get
			{
				return this._GK_FakedOut_Probability_PointGraph;
			}
			set
			{
				this._GK_FakedOut_Probability_PointGraph = value;
			}
		}

		[Hash(-1577730010)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Diving_CoverageModifier_PointGraph
		{
			get
			{
				return this._GK_Diving_CoverageModifier_PointGraph;
			}
			set
			{
				this._GK_Diving_CoverageModifier_PointGraph = value;
			}
		}

		[FieldIndex(25)]
		[Hash(631164182)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Reflex_StripReactionTime_PointGraph
		{
			get
			{
				return this._GK_Reflex_StripReactionTime_PointGraph;
			}
			set
			{
				this._GK_Reflex_StripReactionTime_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 68, typeof(FloatCurve), false, 0)]
		[Hash(-2093955033)]
		[FieldIndex(10)]
		public PointerRef GK_Getup_SpeedModifier_PointGraph
		{
			get
			{
				return this._GK_Getup_SpeedModifier_PointGraph;
			}
			set
			{
				this._GK_Getup_SpeedModifier_PointGraph = value;
			}
		}

		[Hash(-513414261)]
		[FieldIndex(17)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Positioning_BallReadAheadImperceptibleRange_PointGraph
		{
			get
			{
				return this._GK_Positioning_BallReadAheadImperceptibleRange_PointGraph;
			}
			set
			{
				this._GK_Positioning_BallReadAheadImperceptibleRange_PointGraph = value;
			}
		}

		/// <summary>
		/// Unlike the curve members, this list has true as its fourth EbxFieldMeta argument and
		/// 24883 as its last. The float scalars use that same 24883 as their first argument, which
		/// matches its float elements. It is also the only member with its own Guid attribute.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-1757913919)]
		[EbxFieldMeta(68, 76, null, true, 24883)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> GK_PKReflex
		{
			get
			{
				return this._GK_PKReflex;
			}
			// Assigning replaces the list reference, so the caller's list becomes shared with this
			// object. Assigning null makes the getter return null, where the initializer would
			// otherwise give an empty list.
			set
			{
				this._GK_PKReflex = value;
			}
		}

		[Hash(-61764781)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(26)]
		public PointerRef GK_Reflex_TimeToReadBallFromShot_PointGraph
		{
			get
			{
				return this._GK_Reflex_TimeToReadBallFromShot_PointGraph;
			}
			set
			{
				this._GK_Reflex_TimeToReadBallFromShot_PointGraph = value;
			}
		}

		[EbxFieldMeta(49, 84, typeof(FloatCurve), false, 0)]
		[FieldIndex(27)]
		[Hash(-277653969)]
		public PointerRef GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph
		{
			get
			{
				return this._GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph;
			}
			set
			{
				this._GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph = value;
			}
		}

		[FieldIndex(23)]
		[Hash(681652435)]
		[EbxFieldMeta(49, 88, typeof(FloatCurve), false, 0)]
		public PointerRef GK_PreSave_FarPostPositionProb_PointGraph
		{
			get
			{
				return this._GK_PreSave_FarPostPositionProb_PointGraph;
			}
			set
			{
				this._GK_PreSave_FarPostPositionProb_PointGraph = value;
			}
		}

		/// <summary>
		/// FieldIndex 7 places this right after GK_FakedOut_MaxDistance_PointGraph (6) in name
		/// order. The setters of the two curves do not relate them to each other.
		/// </summary>
		[EbxFieldMeta(49, 92, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		[Hash(-345588261)]
		public PointerRef GK_FakedOut_MinDistance_PointGraph
		{
			get
			{
				return this._GK_FakedOut_MinDistance_PointGraph;
			}
			set
			{
				this._GK_FakedOut_MinDistance_PointGraph = value;
			}
		}

		[Hash(1825090316)]
		[FieldIndex(18)]
		[EbxFieldMeta(49, 96, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Positioning_MaxModifyDistance_PointGraph
		{
			get
			{
				return this._GK_Positioning_MaxModifyDistance_PointGraph;
			}
			set
			{
				this._GK_Positioning_MaxModifyDistance_PointGraph = value;
			}
		}

		/// <summary>
		/// A plain float: the setter stores any value, including negatives or NaN, without range
		/// checks. The same goes for the other float members below.
		/// </summary>
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1603294227)]
		public float GK_Diving_SlowDownDistanceThreshold
		{
			get
			{
				return this._GK_Diving_SlowDownDistanceThreshold;
			}
			set
			{
				this._GK_Diving_SlowDownDistanceThreshold = value;
			}
		}

		/// <summary>
		/// Stored as int, with a first EbxFieldMeta argument of 24819 instead of the floats' 24883.
		/// No range is enforced, so any int can be stored, not just 0 or 1.
		/// </summary>
		[EbxFieldMeta(24819, 104, null, false, 0)]
		[Hash(1568686752)]
		[FieldIndex(13)]
		public int GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage
		{
			get
			{
				return this._GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage;
			}
			set
			{
				this._GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage = value;
			}
		}

		[Hash(1150609022)]
		[FieldIndex(8)]
		[EbxFieldMeta(24883, 108, null, false, 0)]
		public float GK_FakedOut_OneOnOneTrait_Reduce_Probability
		{
			get
			{
				return this._GK_FakedOut_OneOnOneTrait_Reduce_Probability;
			}
			set
			{
				this._GK_FakedOut_OneOnOneTrait_Reduce_Probability = value;
			}
		}

		/// <summary>
		/// GK_GiveUp_PassTimeThreshold (12) and GK_GiveUp_DistanceThreshold (11) are separate
		/// values; neither setter reads or adjusts the other.
		/// </summary>
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[Hash(-106632065)]
		[FieldIndex(12)]
		public float GK_GiveUp_PassTimeThreshold
		{
			get
			{
				return this._GK_GiveUp_PassTimeThreshold;
			}
			set
			{
				this._GK_GiveUp_PassTimeThreshold = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		[Hash(1363903615)]
		public float GK_Punch_OneHandedSpeedThreshold
		{
			get
			{
				return this._GK_Punch_OneHandedSpeedThreshold;
			}
			set
			{
				this._GK_Punch_OneHandedSpeedThreshold = value;
			}
		}

		[EbxFieldMeta(24883, 120, null, false, 0)]
		[Hash(1165425078)]
		[FieldIndex(11)]
		public float GK_GiveUp_DistanceThreshold
		{
			get
			{
				return this._GK_GiveUp_DistanceThreshold;
			}
			set
			{
				this._GK_GiveUp_DistanceThreshold = value;
			}
		}

		/// <summary>
		/// Does no work itself. Only the field initializer for _GK_PKReflex runs, so every
		/// PointerRef, float and int member starts at its type's default until it is assigned.
		/// </summary>
		public AttribSchema_gp_goalkeeper_goalkeeper()
		{
		}

		/// <summary>
		/// The backing fields are protected, so derived classes can read or change them directly,
		/// bypassing the properties.
		/// </summary>
		protected PointerRef _GK_FakedOut_MaxDistance_PointGraph;

		protected PointerRef _GK_Positioning_NearPostBias_BallAngle;

		protected PointerRef _GK_Positioning_NearPostBias_GoalAngle;

		protected PointerRef _GK_Diving_SlowDownTimeModifier_PointGraph;

		protected PointerRef _GK_Positioning_BallReadAheadDistance_PointGraph;

		protected PointerRef _GK_Positioning_MaxModifyDistanceProb_PointGraph;

		protected PointerRef _GK_Positioning_ReadCrossTrajectoryTime_PointGraph;

		protected PointerRef _GK_ReflexCatch_Min_Time_For_Watching_Ball;

		protected PointerRef _GK_FakedOut_Dribbler_Add_Probability_PointGraph;

		protected PointerRef _GK_Handling_MaxCatchSpeed_PointGraph;

		protected PointerRef _GK_FakedOut_Probability_PointGraph;

		protected PointerRef _GK_Diving_CoverageModifier_PointGraph;

		protected PointerRef _GK_Reflex_StripReactionTime_PointGraph;

		protected PointerRef _GK_Getup_SpeedModifier_PointGraph;

		protected PointerRef _GK_Positioning_BallReadAheadImperceptibleRange_PointGraph;

		/// <summary>
		/// Initialized so that a freshly constructed instance exposes an empty list rather than
		/// null.
		/// </summary>
		protected List<float> _GK_PKReflex = new List<float>();

		protected PointerRef _GK_Reflex_TimeToReadBallFromShot_PointGraph;

		protected PointerRef _GK_Reflex_TimeToReadBallFromUnexpectedTouch_PointGraph;

		protected PointerRef _GK_PreSave_FarPostPositionProb_PointGraph;

		protected PointerRef _GK_FakedOut_MinDistance_PointGraph;

		protected PointerRef _GK_Positioning_MaxModifyDistance_PointGraph;

		protected float _GK_Diving_SlowDownDistanceThreshold;

		protected int _GK_Handling_EnableCatchBallSpeedCheckForBallInsideCage;

		protected float _GK_FakedOut_OneOnOneTrait_Reduce_Probability;

		protected float _GK_GiveUp_PassTimeThreshold;

		protected float _GK_Punch_OneHandedSpeedThreshold;

		/// <summary>
		/// The fields are declared in the same order as the properties, which is also the order of
		/// rising offset arguments.
		/// </summary>
		protected float _GK_GiveUp_DistanceThreshold;
	}
}
