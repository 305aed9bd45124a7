/*
 * Extends the cover component data with an AI cover binding, six float tuning values and an
 * UpdateCoverData flag, each held in a protected field behind a plain get/set property. The nested
 * AICoverComponentBinding starts as a new instance, the floats start at 0 and the flag starts at
 * false until assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 512, "Contact")]
	public class AICoverComponentData : CoverComponentData
	{
		/// <summary>
		/// The setter stores the given AICoverComponentBinding reference itself. Two data objects
		/// assigned the same binding therefore see each other's later edits to its slots.
		/// </summary>
		protected AICoverComponentBinding _AICoverBinding = new AICoverComponentBinding();
		protected float _MaxCoverSlotHorizontalDistance;
		protected float _RaycastLength;
		protected float _LowRaycastYOffset;
		protected float _HighRaycastYOffset;
		protected float _CoverStateUpdateTime;
		protected float _FlankedCheckRadius;
		protected bool _UpdateCoverData;

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 272, null, false, 0)]
		public AICoverComponentBinding AICoverBinding
		{
			get
			{
				return _AICoverBinding;
			}
			set
			{
				_AICoverBinding = value;
			}
		}

		[EbxFieldMeta(49469, 472, null, false, 0)]
		[FieldIndex(13)]
		public float MaxCoverSlotHorizontalDistance
		{
			get
			{
				return _MaxCoverSlotHorizontalDistance;
			}
			set
			{
				_MaxCoverSlotHorizontalDistance = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49469, 476, null, false, 0)]
		public float RaycastLength
		{
			get
			{
				return _RaycastLength;
			}
			set
			{
				_RaycastLength = value;
			}
		}

		[EbxFieldMeta(49469, 480, null, false, 0)]
		[FieldIndex(15)]
		public float LowRaycastYOffset
		{
			get
			{
				return _LowRaycastYOffset;
			}
			set
			{
				_LowRaycastYOffset = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(49469, 484, null, false, 0)]
		public float HighRaycastYOffset
		{
			get
			{
				return _HighRaycastYOffset;
			}
			set
			{
				_HighRaycastYOffset = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49469, 488, null, false, 0)]
		public float CoverStateUpdateTime
		{
			get
			{
				return _CoverStateUpdateTime;
			}
			set
			{
				_CoverStateUpdateTime = value;
			}
		}

		[EbxFieldMeta(49469, 492, null, false, 0)]
		[FieldIndex(18)]
		public float FlankedCheckRadius
		{
			get
			{
				return _FlankedCheckRadius;
			}
			set
			{
				_FlankedCheckRadius = value;
			}
		}

		/// <summary>
		/// Declared last but indexed 11, so in FieldIndex order UpdateCoverData comes before
		/// AICoverBinding (12) and the floats (13 to 18).
		/// </summary>
		[EbxFieldMeta(49325, 496, null, false, 0)]
		[FieldIndex(11)]
		public bool UpdateCoverData
		{
			get
			{
				return _UpdateCoverData;
			}
			set
			{
				_UpdateCoverData = value;
			}
		}
	}
}
