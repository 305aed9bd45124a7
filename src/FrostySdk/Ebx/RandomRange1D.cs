/*
 * RandomRange1D is a Distribution1D holding Min and Max floats. They are set independently and
 * stored as given, so nothing here makes Min stay at or below Max.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class RandomRange1D : Distribution1D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Min
		{
			get => _Min;
			set => _Min = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Max
		{
			get => _Max;
			set => _Max = value;
		}

		protected float _Min;
		protected float _Max;
	}
	#endregion
}
