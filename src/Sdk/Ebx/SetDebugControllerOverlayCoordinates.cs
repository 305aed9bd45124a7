/*
 * Same shape as SetConnectivityOverlayCoordinates, as a separate MessageCenter_MessageBase type:
 * an unclamped int X and Y at FieldIndex 1 and 2.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
	[HashAttribute(0x02FC788F)]
	[GuidAttribute("5a687017-e85a-73fb-222e-0f21f8c3bbab")]
	[TypeInfoGuidAttribute("73fbe85a-2e22-210f-f8c3-bbab67e5c12d")]
	public class SetDebugControllerOverlayCoordinates : MessageCenter_MessageBase
	{
		[HashAttribute(0xFA83DB1C)]
		[EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public int XCoordinate
		{
			get => _XCoordinate;
			set => _XCoordinate = value;
		}
		protected int _XCoordinate;

		[HashAttribute(0x8F79C29A)]
		[EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
		[FieldIndex(2)]
		public int YCoordinate
		{
			get => _YCoordinate;
			set => _YCoordinate = value;
		}
		protected int _YCoordinate;
    }
}
