/*
 * Derives straight from FloatProvider rather than MEFloatProvider, and holds one pointer to an
 * EntityProvider behind a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CSM")]
	public class FloatProvider_CurrentCSMStateTime : FloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}

		protected PointerRef _EntityProvider;
	}
}
