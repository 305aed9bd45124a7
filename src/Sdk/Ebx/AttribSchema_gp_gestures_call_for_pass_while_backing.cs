/*
 * Holds nine tunable values: three PointerRef score slots whose metadata names FloatCurve, and six
 * floats that form three base and IfAlreadyDoing pairs. Each property reads or writes its
 * protected field directly with no checks. The three score properties share names and Hash values
 * with those in the long-pass schema. However, AngleToPossessorScore and AngleFromPossessorScore
 * swap metadata positions 48 and 56 between the two classes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[Guid("b0187751-2ddd-1b4a-a613-8ae928774465")]
	[TypeInfoGuid("1b4a2ddd-13a6-e98a-2877-4465691fb896")]
	[Hash(327831529)]
	public class AttribSchema_gp_gestures_call_for_pass_while_backing : AttribSchema
	{
		protected PointerRef _DistanceToPossessorScore;
		protected PointerRef _AngleToPossessorScore;
		protected PointerRef _AngleFromPossessorScore;
		/// <summary>
		/// The floats follow the three pointer slots and run from 64 to 84 in steps of 4.
		/// </summary>
		protected float _MinScore;
		/// <summary>
		/// Where the long-pass schema has the MinFreeForwardDistance pair, this class has the
		/// MinFreeFacingDistance pair, with different Hash values.
		/// </summary>
		protected float _MinFreeFacingDistanceIfAlreadyDoing;
		protected float _PossessorMaxBallTouchTicks;
		protected float _MinScoreIfAlreadyDoing;
		protected float _PossessorMaxBallTouchTicksIfAlreadyDoing;
		protected float _MinFreeFacingDistance;
		[Hash(-870713071)]
		[EbxFieldMeta(49, 40U, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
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
		[Hash(-1759688296)]
		[EbxFieldMeta(49, 48U, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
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
		[Hash(2136886323)]
		[EbxFieldMeta(49, 56U, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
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
		/// <summary>
		/// The nine properties use each FieldIndex from 2 through 10 once, not in declaration
		/// order.
		/// </summary>
		[Hash(-1197481526)]
		[EbxFieldMeta(16691, 64U, null, false, 0)]
		[FieldIndex(9)]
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
		[Hash(962372697)]
		[EbxFieldMeta(16691, 68U, null, false, 0)]
		[FieldIndex(5)]
		public float MinFreeFacingDistanceIfAlreadyDoing
		{
			get
			{
				return _MinFreeFacingDistanceIfAlreadyDoing;
			}
			set
			{
				_MinFreeFacingDistanceIfAlreadyDoing = value;
			}
		}
		[Hash(38388265)]
		[EbxFieldMeta(16691, 72U, null, false, 0)]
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
		[Hash(-391532328)]
		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(10)]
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
		[EbxFieldMeta(16691, 80U, null, false, 0)]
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
		[Hash(-1628419918)]
		[EbxFieldMeta(16691, 84U, null, false, 0)]
		[FieldIndex(4)]
		public float MinFreeFacingDistance
		{
			get
			{
				return _MinFreeFacingDistance;
			}
			set
			{
				_MinFreeFacingDistance = value;
			}
		}
	}
}
