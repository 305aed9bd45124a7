using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Typed id for UV regions that ZallenixUvRegion.UvRegionId points at.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared")]
	[Guid("d1508b77-36a7-c467-460a-7e730d8257f6")]
	[Hash(-2007739032)]
	public class ZallenixUvRegionId : CraniumUniqueId
	{
	}
}
