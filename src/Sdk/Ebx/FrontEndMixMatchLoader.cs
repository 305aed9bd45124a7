/*
 * Declares an empty Entity subclass, identified only by class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("61ffdb3a-0b81-c94b-3c95-5621e4de003f")]
	[HashAttribute(-1090303457)]
	public class FrontEndMixMatchLoader : Entity
	{
	}
}
#pragma warning restore 1591
