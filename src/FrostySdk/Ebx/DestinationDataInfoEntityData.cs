/*
 * Adds one pointer reference, DestinationData, to EntityData; its attribute names DestinationData
 * as the target type, and the setter stores any value unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class DestinationDataInfoEntityData : EntityData
	{
		protected PointerRef _DestinationData;

		[EbxFieldMeta(53, 12u, typeof(DestinationData), false, 0)]
		[FieldIndex(1)]
		public PointerRef DestinationData
		{
			get
			{
				return _DestinationData;
			}
			set
			{
				_DestinationData = value;
			}
		}
	}
}
