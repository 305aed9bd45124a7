/*
 * Holds breath-control timing settings as nine float fields added to GameComponentData. Each field
 * is exposed through a property that only reads or writes it. The properties are declared in the
 * same order as their backing fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "SoldierShared")]
	[Guid("0626b4f0-686d-73e0-0de3-164c89ed6323")]
	[ArrayGuid("39799dbc-cd03-f79e-87f1-ec972c332bcd")]
	public class SoldierBreathControlComponentData : GameComponentData
	{
		/// <summary>
		/// All nine fields are 0 until set, and no property rejects negative, zero or NaN values.
		/// Any range rule therefore has to be kept by whoever writes them.
		/// </summary>
		protected float _Time;

		protected float _AdditionalTime;

		protected float _IncreaseTimeAmount;

		protected float _TransitionTime;

		protected float _TransitionCurveShape;

		protected float _ReleaseTime;

		protected float _ReleaseTimeScaleFactor;

		protected float _PenaltyMultiplier;

		protected float _PenaltyTimeout;

		/// <summary>
		/// FieldIndex values here start at 6 rather than 0 and rise by one per property, ending at
		/// 14 on PenaltyTimeout.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(7)]
		public float AdditionalTime
		{
			get
			{
				return _AdditionalTime;
			}
			set
			{
				_AdditionalTime = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(8)]
		public float IncreaseTimeAmount
		{
			get
			{
				return _IncreaseTimeAmount;
			}
			set
			{
				_IncreaseTimeAmount = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		public float TransitionCurveShape
		{
			get
			{
				return _TransitionCurveShape;
			}
			set
			{
				_TransitionCurveShape = value;
			}
		}

		[EbxFieldMeta(24886, 116u, null, false, 0)]
		[FieldIndex(11)]
		public float ReleaseTime
		{
			get
			{
				return _ReleaseTime;
			}
			set
			{
				_ReleaseTime = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 120u, null, false, 0)]
		public float ReleaseTimeScaleFactor
		{
			get
			{
				return _ReleaseTimeScaleFactor;
			}
			set
			{
				_ReleaseTimeScaleFactor = value;
			}
		}

		[EbxFieldMeta(24886, 124u, null, false, 0)]
		[FieldIndex(13)]
		public float PenaltyMultiplier
		{
			get
			{
				return _PenaltyMultiplier;
			}
			set
			{
				_PenaltyMultiplier = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 128u, null, false, 0)]
		public float PenaltyTimeout
		{
			get
			{
				return _PenaltyTimeout;
			}
			set
			{
				_PenaltyTimeout = value;
			}
		}
	}
}
