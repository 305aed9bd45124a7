/*
 * Entity data holding one FastTravelSystem reference, which its EbxFieldMeta ties to SystemData,
 * behind a plain get/set property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class SpaceDestinationRequestEntityData : EntityData
	{
		[EbxFieldMeta(53, 12u, typeof(SystemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef FastTravelSystem
		{
			get
			{
				return _FastTravelSystem;
			}
			set
			{
				_FastTravelSystem = value;
			}
		}

		protected PointerRef _FastTravelSystem;
	}
}
