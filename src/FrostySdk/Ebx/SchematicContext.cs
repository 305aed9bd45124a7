/*
 * Action-tree context type that derives from AppendableContext and adds no members of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ActionTree")]
	[GuidAttribute("3e542ef8-ba04-051c-79a3-2d7e07acad10")]
	[HashAttribute(498644269)]
	public class SchematicContext : AppendableContext
	{
	}
}
