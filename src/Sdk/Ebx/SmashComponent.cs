/*
 * Declares an empty Component subtype that adds no members.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction")]
	[GuidAttribute("71867b9f-d007-cac2-3f7d-12a2c4843d57")]
	[HashAttribute(-705820518)]
	public class SmashComponent : global::Sdk.Ebx.Component
	{
	}
}
