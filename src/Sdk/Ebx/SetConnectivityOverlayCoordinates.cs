/*
 * Message derived from MessageCenter_MessageBase that carries an integer X and Y pair at
 * FieldIndex 1 and 2. Both properties accept any int, negative or out of screen range, without
 * clamping.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
	[HashAttribute(0x1BB0FF62)]
	[GuidAttribute("aa058356-e62d-406b-c5f4-a0eaecb0f4d9")]
	[TypeInfoGuidAttribute("406be62d-f4c5-eaa0-ecb0-f4d982974dc6")]
	public class SetConnectivityOverlayCoordinates : MessageCenter_MessageBase
	{
		/// <summary>
		/// X and Y use the same field hashes and metadata as the matching pair in
		/// SetDebugControllerOverlayCoordinates.
		/// </summary>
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
