/*
 * Declares another Asset subtype with no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "AttribulatorShared")]
	[HashAttribute(-1281400814)]
	[GuidAttribute("fe68688a-3381-5b3a-7eef-e5c536ea4f00")]
	public class AttribGroup : Asset
	{
	}
}
