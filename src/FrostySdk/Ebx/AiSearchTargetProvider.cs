/*
 * EntityProvider subclass that holds one PointerRef, AiEntity, which its property stores and
 * returns unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class AiSearchTargetProvider : EntityProvider
	{
		protected PointerRef _AiEntity;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef AiEntity
		{
			get
			{
				return _AiEntity;
			}
			set
			{
				_AiEntity = value;
			}
		}
	}
}
