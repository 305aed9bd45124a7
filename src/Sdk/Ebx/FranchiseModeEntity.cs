/*
 * Declares an empty Entity subclass carrying only class metadata, a GUID and a hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Football")]
	[GuidAttribute("2108a377-d96a-b8e6-ec13-1f2a8aa04996")]
	[HashAttribute(863689662)]
	public class FranchiseModeEntity : Entity
	{
	}
}
#pragma warning restore 1591
