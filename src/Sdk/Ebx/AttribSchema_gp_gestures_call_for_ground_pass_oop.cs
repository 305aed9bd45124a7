/*
 * Holds ten tunable values: four PointerRef slots whose field metadata names FloatCurve as the
 * target type, and six floats. Each public property reads or writes its protected backing field
 * directly, with no validation, clamping or side effects, so a value set here is kept exactly as
 * given. The attributes on the class and on each property carry the type's identity and per-field
 * metadata, and nothing in the class reads them itself.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[Guid("0689690a-8e14-62d7-c0db-843df5083b23")]
	[TypeInfoGuid("62d78e14-dbc0-3d84-f508-3b236012eeb3")]
	[Hash(-939713177)]
	public class AttribSchema_gp_gestures_call_for_ground_pass_oop : AttribSchema
	{
		/// <summary>
		/// The four PointerRef fields are declared first. Their second EbxFieldMeta argument runs
		/// 40, 48, 56, 64 in steps of 8. The six floats continue from 72 to 92 in steps of 4,
		/// following declaration order.
		/// </summary>
		protected PointerRef _ProbabilityForGoalKick;
		protected PointerRef _ProbabilityForCornerKick;
		protected PointerRef _ProbabilityForFreeKick;
		protected PointerRef _ProbabilityForThrowIn;
		protected float _MinEstimatedPassTime;
		protected float _MinDistanceToClosestOpponent;
		protected float _MaxUrgency;
		protected float _MaxSpeed;
		protected float _MaxAbsAngleDifferencePossessorAndPlayer;
		protected float _MaxAbsAngleDifferenceHipAndToRestartPosition;
		/// <summary>
		/// The FieldIndex values in this class use each number from 2 through 11 once, but not in
		/// declaration order: this first property carries 10 and the last carries 7.
		/// </summary>
		[Hash(1303313403)]
		[EbxFieldMeta(49, 40U, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		public PointerRef ProbabilityForGoalKick
		{
			get
			{
				return _ProbabilityForGoalKick;
			}
			// Stores the PointerRef unchanged. The FloatCurve type named in the metadata is not
			// checked here, so whatever reference is passed is kept as set.
			set
			{
				_ProbabilityForGoalKick = value;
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
		[FieldIndex(11)]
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
		[Hash(134265752)]
		[EbxFieldMeta(49, 64U, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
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
		[Hash(-329007150)]
		[EbxFieldMeta(16691, 76U, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistanceToClosestOpponent
		{
			get
			{
				return _MinDistanceToClosestOpponent;
			}
			set
			{
				_MinDistanceToClosestOpponent = value;
			}
		}
		[Hash(2076830901)]
		[EbxFieldMeta(16691, 80U, null, false, 0)]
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
		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 84U, null, false, 0)]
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
		[Hash(366788344)]
		[EbxFieldMeta(16691, 88U, null, false, 0)]
		[FieldIndex(5)]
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
		[Hash(-1198600001)]
		[EbxFieldMeta(16691, 92U, null, false, 0)]
		[FieldIndex(7)]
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
	}
}
