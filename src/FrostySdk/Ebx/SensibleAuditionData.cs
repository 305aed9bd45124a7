/*
 * Adds one float, MaximumDistanceMultiplier, to SensibleData; it is stored with no range check and
 * starts at 0.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWSense")]
	public class SensibleAuditionData : SensibleData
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

		protected float _MaximumDistanceMultiplier;
	}
}
