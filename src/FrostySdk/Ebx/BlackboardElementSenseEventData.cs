/*
 * Sense event element data holding an EntityProvider reference for the sensible entity, which
 * every event data subclass shown here inherits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWSense")]
	public class BlackboardElementSenseEventData : BlackboardElementData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16u, typeof(EntityProvider), false, 0)]
		public PointerRef SensibleEntity
		{
			get
			{
				return _SensibleEntity;
			}
			set
			{
				_SensibleEntity = value;
			}
		}

		protected PointerRef _SensibleEntity;
	}
}
