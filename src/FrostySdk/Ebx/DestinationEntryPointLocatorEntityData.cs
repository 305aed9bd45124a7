/*
 * Attaches one DestinationData pointer reference to SpatialEntityData at FieldIndex 2, stored and
 * returned unchanged by its property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class DestinationEntryPointLocatorEntityData : SpatialEntityData
	{
		protected PointerRef _DestinationData;

		[EbxFieldMeta(53, 80u, typeof(DestinationData), false, 0)]
		[FieldIndex(2)]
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
