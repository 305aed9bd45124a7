/*
 * Declares an empty standalone message class with a class GUID attached.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("80dc541c-9976-2cca-15cd-8b46be58e1ae")]
	public class WSNetworkFilterProfanityMessage
	{
	}
}
