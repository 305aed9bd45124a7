/*
 * Declares an empty MicroSimData subtype with no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Destruction")]
	[GuidAttribute("24214f67-4875-67bd-9f7c-095c8f8d9a0d")]
	[HashAttribute(-984391243)]
	public class SmashMicroSimData : global::Sdk.Ebx.MicroSimData
	{
	}
}
