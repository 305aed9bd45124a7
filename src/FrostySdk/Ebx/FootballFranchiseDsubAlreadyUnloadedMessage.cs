/*
 * Field-less EBX message type with no declared base class, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("8eecab6f-4e3e-fdae-85b5-d4c9417f6bad")]
	public class FootballFranchiseDsubAlreadyUnloadedMessage
	{
	}
}
