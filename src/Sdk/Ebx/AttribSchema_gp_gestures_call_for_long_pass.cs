/*
 * Holds thirteen tunable values: three PointerRef slots whose metadata names FloatCurve, and ten
 * floats. All ten floats form five pairs, each a base value and an IfAlreadyDoing counterpart.
 * They are stored in separate fields with nothing linking them, so each must be set on its own.
 * Properties pass values straight to and from their protected fields with no validation.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
	[Guid("87a388e1-b25e-ddb0-e1a8-1afd7f06420c")]
	[TypeInfoGuid("ddb0b25e-a8e1-fd1a-7f06-420c3775668b")]
	[Hash(-1438359646)]
	public class AttribSchema_gp_gestures_call_for_long_pass : AttribSchema
	{
		protected PointerRef _DistanceToPossessorScore;
		protected PointerRef _AngleFromPossessorScore;
		protected PointerRef _AngleToPossessorScore;
		/// <summary>
		/// With only three pointer slots (40, 48, 56), the floats start at 64 rather than 72 in the
		/// second EbxFieldMeta argument and run to 100 in steps of 4.
		/// </summary>
		protected float _PossessorMaxBallTouchTicks;
		/// <summary>
		/// MaxSpeedIfAlreadyDoing is declared apart from MaxSpeed, and nothing here requires one to
		/// be larger than the other.
		/// </summary>
		protected float _MaxSpeedIfAlreadyDoing;
		protected float _MinFreeForwardDistance;
		protected float _MinScore;
		protected float _MinScoreIfAlreadyDoing;
		protected float _PossessorMaxBallTouchTicksIfAlreadyDoing;
		protected float _MinDistanceToClosestDefenderIfAlreadyDoing;
		protected float _MinDistanceToClosestDefender;
		protected float _MaxSpeed;
		protected float _MinFreeForwardDistanceIfAlreadyDoing;
		[Hash(-870713071)]
		[EbxFieldMeta(49, 40U, typeof(FloatCurve), false, 0)]
		[FieldIndex(12)]
		public PointerRef DistanceToPossessorScore
		{
			get
			{
				return _DistanceToPossessorScore;
			}
			set
			{
				_DistanceToPossessorScore = value;
			}
		}
		[Hash(2136886323)]
		[EbxFieldMeta(49, 48U, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef AngleFromPossessorScore
		{
			get
			{
				return _AngleFromPossessorScore;
			}
			set
			{
				_AngleFromPossessorScore = value;
			}
		}
		[Hash(-1759688296)]
		[EbxFieldMeta(49, 56U, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		public PointerRef AngleToPossessorScore
		{
			get
			{
				return _AngleToPossessorScore;
			}
			set
			{
				_AngleToPossessorScore = value;
			}
		}
		/// <summary>
		/// This limit is a float like the rest, so fractional values are stored without rounding.
		/// </summary>
		[Hash(38388265)]
		[EbxFieldMeta(16691, 64U, null, false, 0)]
		[FieldIndex(2)]
		public float PossessorMaxBallTouchTicks
		{
			get
			{
				return _PossessorMaxBallTouchTicks;
			}
			set
			{
				_PossessorMaxBallTouchTicks = value;
			}
		}
		[Hash(343987066)]
		[EbxFieldMeta(16691, 68U, null, false, 0)]
		[FieldIndex(7)]
		public float MaxSpeedIfAlreadyDoing
		{
			get
			{
				return _MaxSpeedIfAlreadyDoing;
			}
			set
			{
				_MaxSpeedIfAlreadyDoing = value;
			}
		}
		[Hash(-1837114049)]
		[EbxFieldMeta(16691, 72U, null, false, 0)]
		[FieldIndex(8)]
		public float MinFreeForwardDistance
		{
			get
			{
				return _MinFreeForwardDistance;
			}
			set
			{
				_MinFreeForwardDistance = value;
			}
		}
		/// <summary>
		/// MinScore and MinScoreIfAlreadyDoing sit next to each other at 76 and 80, and carry
		/// FieldIndex 13 and 14, the two highest here. The thirteen properties use each number from
		/// 2 through 14 once.
		/// </summary>
		[Hash(-1197481526)]
		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(13)]
		public float MinScore
		{
			get
			{
				return _MinScore;
			}
			set
			{
				_MinScore = value;
			}
		}
		[Hash(-391532328)]
		[EbxFieldMeta(16691, 80U, null, false, 0)]
		[FieldIndex(14)]
		public float MinScoreIfAlreadyDoing
		{
			get
			{
				return _MinScoreIfAlreadyDoing;
			}
			set
			{
				_MinScoreIfAlreadyDoing = value;
			}
		}
		[Hash(-1384864736)]
		[EbxFieldMeta(16691, 84U, null, false, 0)]
		[FieldIndex(3)]
		public float PossessorMaxBallTouchTicksIfAlreadyDoing
		{
			get
			{
				return _PossessorMaxBallTouchTicksIfAlreadyDoing;
			}
			set
			{
				_PossessorMaxBallTouchTicksIfAlreadyDoing = value;
			}
		}
		[Hash(-1243005622)]
		[EbxFieldMeta(16691, 88U, null, false, 0)]
		[FieldIndex(5)]
		public float MinDistanceToClosestDefenderIfAlreadyDoing
		{
			get
			{
				return _MinDistanceToClosestDefenderIfAlreadyDoing;
			}
			set
			{
				_MinDistanceToClosestDefenderIfAlreadyDoing = value;
			}
		}
		[Hash(-1677718925)]
		[EbxFieldMeta(16691, 92U, null, false, 0)]
		[FieldIndex(4)]
		public float MinDistanceToClosestDefender
		{
			get
			{
				return _MinDistanceToClosestDefender;
			}
			set
			{
				_MinDistanceToClosestDefender = value;
			}
		}
		/// <summary>
		/// MaxSpeed carries the same Hash, -1186841275, as MaxSpeed in each other schema that has
		/// one. Its metadata position differs per class: 84, 80, 96 and 84.
		/// </summary>
		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 96U, null, false, 0)]
		[FieldIndex(6)]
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
		[Hash(-1923789736)]
		[EbxFieldMeta(16691, 100U, null, false, 0)]
		[FieldIndex(9)]
		public float MinFreeForwardDistanceIfAlreadyDoing
		{
			get
			{
				return _MinFreeForwardDistanceIfAlreadyDoing;
			}
			set
			{
				_MinFreeForwardDistanceIfAlreadyDoing = value;
			}
		}
	}
}
