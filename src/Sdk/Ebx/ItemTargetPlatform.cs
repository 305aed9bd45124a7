/*
 * Target platforms numbered 0 to 6 in declaration order, with Common first at 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 8, 4, "GstItemsShared")]
	[GuidAttribute("ed4de2c9-66c8-0a5f-aebd-7869b3f16dc9")]
	[HashAttribute(-1419280848)]
	[TypeInfoGuidAttribute("0a5f66c8-bdae-6978-b3f1-6dc91d311dda")]
	public enum ItemTargetPlatform
	{
		ItemTargetPlatform_Common,
		ItemTargetPlatform_Pc,
		ItemTargetPlatform_Mobile,
		ItemTargetPlatform_Xone,
		ItemTargetPlatform_Ps4,
		ItemTargetPlatform_Xbsx,
		ItemTargetPlatform_Ps5,
		/// <summary>
		/// Count is 7, the number of entries before it, Common included; it stays correct only
		/// while new platforms are declared above it.
		/// </summary>
		ItemTargetPlatform_Count
	}
}
