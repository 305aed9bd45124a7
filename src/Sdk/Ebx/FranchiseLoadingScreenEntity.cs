/*
 * Declares an empty Entity subclass identified only by its class metadata, GUID and hash
 * attributes.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("25b97d6d-1a68-c882-71db-72905ae365b4")]
	[HashAttribute(-1874618707)]
	public class FranchiseLoadingScreenEntity : Entity
	{
	}
}
#pragma warning restore 1591
