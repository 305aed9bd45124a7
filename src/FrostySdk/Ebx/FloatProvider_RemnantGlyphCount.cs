/*
 * Pairs a Source pointer to an EntityProvider with a GlyphItem pointer whose metadata types it as
 * ItemData. Both sit directly on FloatProvider with pass-through accessors.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_RemnantGlyphCount : FloatProvider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(ItemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef GlyphItem
		{
			get
			{
				return _GlyphItem;
			}
			set
			{
				_GlyphItem = value;
			}
		}

		protected PointerRef _Source;
		protected PointerRef _GlyphItem;
	}
}
