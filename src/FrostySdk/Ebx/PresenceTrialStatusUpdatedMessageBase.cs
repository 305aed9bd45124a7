/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("abe585a5-e455-cde1-79a2-d4e1aed7ef2b")]
	[EbxClassMeta(0x4824, 255, 0, "Online")]
	public class PresenceTrialStatusUpdatedMessageBase
	{
	}
}
