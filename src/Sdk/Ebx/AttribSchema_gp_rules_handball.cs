/*
 * Holds handball penalty settings: six references whose field attribute names FloatCurve as the
 * target type, and five plain floats for an upper-arm penalty and penalty reductions per action
 * state. Every property only stores and returns its field, with no range checks or links between
 * values.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "TormetroGPAttribulatorShared")]
	[Guid("afb3e6a6-0890-98d8-cf91-d9a3514c39b4")]
	[TypeInfoGuid("98d80890-91cf-a3d9-514c-39b46fae9f0d")]
	[Hash(2069398581)]
	public class AttribSchema_gp_rules_handball : AttribSchema
	{
		/// <summary>
		/// The six PointerRef fields have no initializers, so each starts at its type's default
		/// value until assigned.
		/// </summary>
		protected PointerRef _handBallArmStretchPenalty;

		protected PointerRef _handBallTouchDistFromHandPenalty;

		protected PointerRef _handBallImpactPenalty;

		protected PointerRef _handBallTimeElapsePenalty;

		/// <summary>
		/// Two referee threshold references exist, one for inside the box and one general; the
		/// class itself does not choose between them.
		/// </summary>
		protected PointerRef _handBallRefereeThresholdInsideBox;

		protected PointerRef _handBallRefereeThreshold;

		/// <summary>
		/// The four action-state reduction floats and handBallUpperArmPenalty have no initializers
		/// and read as 0 until set.
		/// </summary>
		protected float _handBallActionStateHeaderPenaltyReduction;

		protected float _handBallActionStateKickPenaltyReduction;

		protected float _handBallUpperArmPenalty;

		protected float _handBallActionStateSlideTacklePenaltyReduction;

		protected float _handBallActionStateTrappingPenaltyReduction;

		/// <summary>
		/// The typeof(FloatCurve) argument records the expected target type, but the setter accepts
		/// any PointerRef without checking it.
		/// </summary>
		[Hash(814128237)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef handBallArmStretchPenalty
		{
			get
			{
				return _handBallArmStretchPenalty;
			}
			set
			{
				_handBallArmStretchPenalty = value;
			}
		}

		[Hash(1188204116)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef handBallTouchDistFromHandPenalty
		{
			get
			{
				return _handBallTouchDistFromHandPenalty;
			}
			set
			{
				_handBallTouchDistFromHandPenalty = value;
			}
		}

		[Hash(-132879308)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef handBallImpactPenalty
		{
			get
			{
				return _handBallImpactPenalty;
			}
			set
			{
				_handBallImpactPenalty = value;
			}
		}

		[Hash(-1270331881)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		public PointerRef handBallTimeElapsePenalty
		{
			get
			{
				return _handBallTimeElapsePenalty;
			}
			set
			{
				_handBallTimeElapsePenalty = value;
			}
		}

		[Hash(1837210097)]
		[EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		public PointerRef handBallRefereeThresholdInsideBox
		{
			get
			{
				return _handBallRefereeThresholdInsideBox;
			}
			set
			{
				_handBallRefereeThresholdInsideBox = value;
			}
		}

		[Hash(952801597)]
		[EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		public PointerRef handBallRefereeThreshold
		{
			get
			{
				return _handBallRefereeThreshold;
			}
			set
			{
				_handBallRefereeThreshold = value;
			}
		}

		/// <summary>
		/// Stored as a raw float; nothing limits it to a range such as 0 to 1, so values above 1 or
		/// below 0 pass through unchanged.
		/// </summary>
		[Hash(-1573197644)]
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(2)]
		public float handBallActionStateHeaderPenaltyReduction
		{
			get
			{
				return _handBallActionStateHeaderPenaltyReduction;
			}
			set
			{
				_handBallActionStateHeaderPenaltyReduction = value;
			}
		}

		[Hash(957102272)]
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[FieldIndex(3)]
		public float handBallActionStateKickPenaltyReduction
		{
			get
			{
				return _handBallActionStateKickPenaltyReduction;
			}
			set
			{
				_handBallActionStateKickPenaltyReduction = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 12 although it is the ninth declared, which shows that the
		/// indices do not follow source order.
		/// </summary>
		[Hash(-415003667)]
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[FieldIndex(12)]
		public float handBallUpperArmPenalty
		{
			get
			{
				return _handBallUpperArmPenalty;
			}
			set
			{
				_handBallUpperArmPenalty = value;
			}
		}

		[Hash(1235832392)]
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(4)]
		public float handBallActionStateSlideTacklePenaltyReduction
		{
			get
			{
				return _handBallActionStateSlideTacklePenaltyReduction;
			}
			set
			{
				_handBallActionStateSlideTacklePenaltyReduction = value;
			}
		}

		[Hash(-788691238)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		[FieldIndex(5)]
		public float handBallActionStateTrappingPenaltyReduction
		{
			get
			{
				return _handBallActionStateTrappingPenaltyReduction;
			}
			set
			{
				_handBallActionStateTrappingPenaltyReduction = value;
			}
		}
	}
}
