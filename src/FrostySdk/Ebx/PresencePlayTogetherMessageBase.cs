/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "Casablanca")]
	[Guid("04cd56df-ff07-f366-156a-db2091514df9")]
	public class PresencePlayTogetherMessageBase
	{
	}
}
