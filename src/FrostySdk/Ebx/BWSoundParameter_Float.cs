/*
 * Adds a float-provider pointer at FieldIndex 1, after the inherited Param at index 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BWSoundParameter_Float : BWSoundParameterAssignment
	{
		protected PointerRef _FloatValue;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		public PointerRef FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}
	}
}
