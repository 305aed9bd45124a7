/*
 * Spatial entity data holding two pointer references, both with field metadata naming SystemData:
 * one for the current system and one for the previous system. Neither is checked or resolved here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 96, "Contact")]
    public class SystemEntryPointLocatorEntityData : SpatialEntityData
    {
		protected PointerRef _SystemData;

		protected PointerRef _PreviousSystemData;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 80, typeof(SystemData), false, 0)]
		public PointerRef SystemData
		{
			get
			{
				return _SystemData;
			}
			set
			{
				_SystemData = value;
			}
		}

		[EbxFieldMeta(53, 84, typeof(SystemData), false, 0)]
		[FieldIndex(3)]
		public PointerRef PreviousSystemData
		{
			get
			{
				return _PreviousSystemData;
			}
			set
			{
				_PreviousSystemData = value;
			}
		}
	}
}
