/*
 * Empty EBX message type with no declared base class and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4dfce674-59b6-d63f-b2f2-7862d40281a6")]
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	public class FootballFranchiseCAPPlayerStyleMessage
	{
	}
}
