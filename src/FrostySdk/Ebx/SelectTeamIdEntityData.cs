/*
 * Declares an EBX entity type that adds no fields or behavior to SelectPropertyEntityData.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class SelectTeamIdEntityData : SelectPropertyEntityData
	{
	}
}
