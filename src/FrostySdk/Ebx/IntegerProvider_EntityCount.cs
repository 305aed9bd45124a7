/*
 * Declares an IntegerProvider subclass holding one pointer field, Entities, which its field
 * attribute ties to the EntityListProvider type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IntegerProvider_EntityCount : IntegerProvider
	{
		protected PointerRef _Entities ;

		[EbxFieldMeta(53, 8, typeof(EntityListProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entities
		{
			get => _Entities;
			set => _Entities = value;
		}

	}
}
