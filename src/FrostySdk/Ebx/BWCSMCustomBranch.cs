/*
 * Another BWCSMBranch subtype that adds no fields and is told apart only by its type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 96, "CSM")]
	public class BWCSMCustomBranch : BWCSMBranch
	{
	}
}
