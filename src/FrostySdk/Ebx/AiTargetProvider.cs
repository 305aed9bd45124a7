/*
 * EntityProvider subclass with the same single AiEntity PointerRef as AiSearchTargetProvider, also
 * stored without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class AiTargetProvider : EntityProvider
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
