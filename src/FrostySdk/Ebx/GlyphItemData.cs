/*
 * Item data extended with a RemnantGlyphType value at FieldIndex 23, the only field this class
 * adds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "Contact")]
	public class GlyphItemData : ItemData
	{
		protected RemnantGlyphType _RemnantGlyphType;
		[FieldIndex(23)]
		[EbxFieldMeta(49289, 76u)]
		public RemnantGlyphType RemnantGlyphType
		{
			get
			{
				return _RemnantGlyphType;
			}
			set
			{
				_RemnantGlyphType = value;
			}
		}
	}
}
