/*
 * Declares no members; an ObjectBlueprint subtype distinguished only by its type and class
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class BWBeamBlueprint : ObjectBlueprint
	{

	}
}
