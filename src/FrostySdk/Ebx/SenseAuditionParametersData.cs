/*
 * Adds a single float, MaximumDistance, to SenseParametersData and inherits that base type's Id
 * fallback; the value starts at 0 and has no range check.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWSense")]
	public class SenseAuditionParametersData : SenseParametersData
	{
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float MaximumDistance
		{
			get
			{
				return _MaximumDistance;
			}
			set
			{
				_MaximumDistance = value;
			}
		}

		protected float _MaximumDistance;
	}
}
