/*
 * Holds fourteen tunable values: four PointerRef slots whose metadata names FloatCurve, followed
 * by ten floats. Every property passes straight through to its protected field with no checks, so
 * negative, zero or mutually inconsistent limits are stored as given. The ground-pass schema has a
 * single opponent-distance limit. Here that limit is split into four separate floats, one for each
 * restart kind named by the four probability curves.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
	[Guid("0f560b0f-3d08-1d67-caa0-90bf22cb62ce")]
	[TypeInfoGuid("1d673d08-a0ca-bf90-22cb-62cee444027b")]
	[Hash(1503969036)]
	public class AttribSchema_gp_gestures_call_for_lob_pass_oop : AttribSchema
	{
		/// <summary>
		/// The PointerRef fields are declared in a different order from the ground-pass schema, but
		/// each same-named property keeps its Hash value. For example, ProbabilityForThrowIn is
		/// 134265752 in both, while its FieldIndex changes from 8 to 7 and its second EbxFieldMeta
		/// value changes from 64 to 40.
		/// </summary>
		protected PointerRef _ProbabilityForThrowIn;
		protected PointerRef _ProbabilityForCornerKick;
		protected PointerRef _ProbabilityForFreeKick;
		protected PointerRef _ProbabilityForGoalKick;
		/// <summary>
		/// The floats run from 72 to 108 in the second EbxFieldMeta argument, four apart. That
		/// gives ten floats after the four pointer slots, which run from 40 to 64 in steps of 8.
		/// </summary>
		protected float _MinEstimatedPassTime;
		protected float _MaxAbsAngleDifferencePossessorAndPlayer;
		protected float _MaxSpeed;
		/// <summary>
		/// The four MinDistanceToClosestOpponentFor fields are independent of each other. Nothing
		/// here relates them, and one left unset stays at the float default of 0.
		/// </summary>
		protected float _MinDistanceToClosestOpponentForCornerKick;
		protected float _MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget;
		protected float _MaxAbsAngleDifferenceHipAndToRestartPosition;
		protected float _MinDistanceToClosestOpponentForFreeKick;
		protected float _MaxUrgency;
		protected float _MinDistanceToClosestOpponentForThrowIn;
		protected float _MinDistanceToClosestOpponentForGoalKick;
		[Hash(134265752)]
		[EbxFieldMeta(49, 40U, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef ProbabilityForThrowIn
		{
			get
			{
				return _ProbabilityForThrowIn;
			}
			set
			{
				_ProbabilityForThrowIn = value;
			}
		}
		[Hash(723368817)]
		[EbxFieldMeta(49, 48U, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef ProbabilityForCornerKick
		{
			get
			{
				return _ProbabilityForCornerKick;
			}
			set
			{
				_ProbabilityForCornerKick = value;
			}
		}
		[Hash(-1337655236)]
		[EbxFieldMeta(49, 56U, typeof(FloatCurve), false, 0)]
		[FieldIndex(13)]
		public PointerRef ProbabilityForFreeKick
		{
			get
			{
				return _ProbabilityForFreeKick;
			}
			set
			{
				_ProbabilityForFreeKick = value;
			}
		}
		[Hash(1303313403)]
		[EbxFieldMeta(49, 64U, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef ProbabilityForGoalKick
		{
			get
			{
				return _ProbabilityForGoalKick;
			}
			set
			{
				_ProbabilityForGoalKick = value;
			}
		}
		[Hash(351740222)]
		[EbxFieldMeta(16691, 72U, null, false, 0)]
		[FieldIndex(2)]
		public float MinEstimatedPassTime
		{
			get
			{
				return _MinEstimatedPassTime;
			}
			set
			{
				_MinEstimatedPassTime = value;
			}
		}
		/// <summary>
		/// FieldIndex 15 is the highest in this class. The fourteen properties use each number from
		/// 2 through 15 once, in an order unrelated to declaration.
		/// </summary>
		[Hash(366788344)]
		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(15)]
		public float MaxAbsAngleDifferencePossessorAndPlayer
		{
			get
			{
				return _MaxAbsAngleDifferencePossessorAndPlayer;
			}
			set
			{
				_MaxAbsAngleDifferencePossessorAndPlayer = value;
			}
		}
		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 80U, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}
		[Hash(2146497022)]
		[EbxFieldMeta(16691, 84U, null, false, 0)]
		[FieldIndex(8)]
		public float MinDistanceToClosestOpponentForCornerKick
		{
			get
			{
				return _MinDistanceToClosestOpponentForCornerKick;
			}
			set
			{
				_MinDistanceToClosestOpponentForCornerKick = value;
			}
		}
		/// <summary>
		/// No unit or range is enforced for this angle limit; the setter stores the float as
		/// passed.
		/// </summary>
		[Hash(-1361207554)]
		[EbxFieldMeta(16691, 88U, null, false, 0)]
		[FieldIndex(14)]
		public float MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget
		{
			get
			{
				return _MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget;
			}
			set
			{
				_MaxAbsAngleDifferenceOpponentToTargetAndPlayerToTarget = value;
			}
		}
		[Hash(-1198600001)]
		[EbxFieldMeta(16691, 92U, null, false, 0)]
		[FieldIndex(5)]
		public float MaxAbsAngleDifferenceHipAndToRestartPosition
		{
			get
			{
				return _MaxAbsAngleDifferenceHipAndToRestartPosition;
			}
			set
			{
				_MaxAbsAngleDifferenceHipAndToRestartPosition = value;
			}
		}
		[Hash(-1515141082)]
		[EbxFieldMeta(16691, 96U, null, false, 0)]
		[FieldIndex(12)]
		public float MinDistanceToClosestOpponentForFreeKick
		{
			get
			{
				return _MinDistanceToClosestOpponentForFreeKick;
			}
			set
			{
				_MinDistanceToClosestOpponentForFreeKick = value;
			}
		}
		[Hash(2076830901)]
		[EbxFieldMeta(16691, 100U, null, false, 0)]
		[FieldIndex(4)]
		public float MaxUrgency
		{
			get
			{
				return _MaxUrgency;
			}
			set
			{
				_MaxUrgency = value;
			}
		}
		[Hash(342316240)]
		[EbxFieldMeta(16691, 104U, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistanceToClosestOpponentForThrowIn
		{
			get
			{
				return _MinDistanceToClosestOpponentForThrowIn;
			}
			set
			{
				_MinDistanceToClosestOpponentForThrowIn = value;
			}
		}
		[Hash(1801252085)]
		[EbxFieldMeta(16691, 108U, null, false, 0)]
		[FieldIndex(10)]
		public float MinDistanceToClosestOpponentForGoalKick
		{
			get
			{
				return _MinDistanceToClosestOpponentForGoalKick;
			}
			set
			{
				_MinDistanceToClosestOpponentForGoalKick = value;
			}
		}
	}
}
