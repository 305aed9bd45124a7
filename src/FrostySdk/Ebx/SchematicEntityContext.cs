/*
 * Action-tree context type that derives from Context directly and adds no members of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ActionTree")]
	[GuidAttribute("ed6906d9-8bad-9388-a53c-4e6102deec5c")]
	[HashAttribute(-1494683405)]
	public class SchematicEntityContext : Context
	{
	}
}
