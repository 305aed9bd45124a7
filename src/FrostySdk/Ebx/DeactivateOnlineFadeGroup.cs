/*
 * Declares a message type that derives from MessageCenter_MessageBase and adds no fields of its
 * own; only its attributes set it apart.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0C, "TORMETROGameModesShared")]
	[TypeInfoGuid("f79020d8-cde4-e27a-86e0-025336e7e058")]
	[GuidAttribute("b8d576fb-c91d-9756-546c-67de54f2c838")]
	[HashAttribute(2143746116)]
	public class DeactivateOnlineFadeGroup : MessageCenter_MessageBase
	{
	}
}
