/*
 * Extends MEFloatProvider with one Entity pointer whose field metadata names EntityProvider as the
 * target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_CoverHeight : MEFloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}

		protected PointerRef _Entity;
	}
}
