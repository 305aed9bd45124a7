/*
 * Declares an empty EntityData subclass whose identity rests only on its metadata, GUID and hash
 * attributes.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "FootballShared")]
	[GuidAttribute("e2bc430a-9053-dbb7-eea0-b9d58cecc29a")]
	[HashAttribute(-1463367555)]
	public class FranchiseLoadingScreenEntityData : EntityData
	{
	}
}
#pragma warning restore 1591
