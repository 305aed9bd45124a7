/*
 * Entity provider with one pointer reference, AIEntity, which the field metadata says points to an
 * EntityProvider; it starts as a default PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class OrderedTargetProvider : MEEntityProvider
	{
		protected PointerRef _AIEntity;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef AIEntity
		{
			get
			{
				return _AIEntity;
			}
			set
			{
				_AIEntity = value;
			}
		}
	}
}
