/*
 * Empty Ebx type tagged "WSShared" that adds no members to EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dfc4b60c-49a6-4223-6213-c17217b13e19")]
	[EbxClassMeta(50, 8, 16, "WSShared")]
	public class SecondaryUserAddedEntityData : EntityData
	{
	}
}
