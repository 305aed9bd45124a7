/*
 * An Entity subtype with no members of its own beyond its class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[GuidAttribute("dfcb15eb-6b92-076a-1c79-366d89d345e4")]
	public class ScriptEntity : Entity
	{
	}
}
