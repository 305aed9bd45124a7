/*
 * Adds to MEIntegerProvider one pointer field, Entity, which its attribute ties to EntityProvider
 * and which stays at the default PointerRef until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IntegerProvider_TeamGroupId : MEIntegerProvider
	{
		protected PointerRef _Entity ;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

	}
}
