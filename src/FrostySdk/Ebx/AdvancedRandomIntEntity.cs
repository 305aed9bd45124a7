/*
 * Declares an EBX entity class derived from Entity that adds no members.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d77eba60-56a9-30dc-3015-f345fcd8506b")]
	[GuidAttribute("115fe04d-8294-783b-f5fe-57156d7421e3")]
	[EbxClassMeta(50, 4, 0, "Entity")]
	public class AdvancedRandomIntEntity : Entity
	{
	}
}
