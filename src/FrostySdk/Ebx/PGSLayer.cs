/*
 * Adds no members; Name, Category and Id come from PGSLevelStructure.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PGSLayer : PGSLevelStructure
	{
	}
}
