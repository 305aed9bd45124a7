/*
 * Adds one float, Bias, to a timeline tag at FieldIndex 5 and passes it through its accessors
 * unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
	[Guid("7d545bcd-0b29-b3e2-abf4-077da7cfc560")]
	[TypeInfoGuid("b3e20b29-f4ab-7d07-a7cf-c5602c7dee98")]
	[Hash(-1661925953)]
	public class PTMKeepCurrentAnimBiasTag : TimelineTag
	{
		[Hash(649849517)]
		[EbxFieldMeta(16691, 0x38, null, false, 0x0)]
		[FieldIndex(5)]
		public float Bias
		{
			set
			{
				_Bias = value;
			}
			get
			{
				return (_Bias);
			}
		}
		protected float _Bias;
	}
}
