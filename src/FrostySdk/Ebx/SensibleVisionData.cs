/*
 * Adds three float multipliers to SensibleData, one for maximum distance and one each for
 * horizontal and vertical field of view. Each property passes straight through to a protected
 * field. All three therefore start at 0 and accept any value, including negatives or NaN.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWSense")]
	public class SensibleVisionData : SensibleData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float MaximumDistanceMultiplier
		{
			get
			{
				return _MaximumDistanceMultiplier;
			}
			set
			{
				_MaximumDistanceMultiplier = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float HorizontalFOVMultiplier
		{
			get
			{
				return _HorizontalFOVMultiplier;
			}
			set
			{
				_HorizontalFOVMultiplier = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float VerticalFOVMultiplier
		{
			get
			{
				return _VerticalFOVMultiplier;
			}
			set
			{
				_VerticalFOVMultiplier = value;
			}
		}

		protected float _MaximumDistanceMultiplier;

		protected float _HorizontalFOVMultiplier;

		protected float _VerticalFOVMultiplier;
	}
}
