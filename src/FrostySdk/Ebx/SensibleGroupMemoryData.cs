/*
 * Adds one float, DurationMultiplier, to SensibleData; it starts at 0 and is stored without any
 * range check.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWSense")]
	public class SensibleGroupMemoryData : SensibleData
	{
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float DurationMultiplier
		{
			get
			{
				return _DurationMultiplier;
			}
			set
			{
				_DurationMultiplier = value;
			}
		}

		protected float _DurationMultiplier;
	}
}
