/*
 * Declares an asset subtype that adds no fields or behaviour of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "GameplaySim")]
	[Guid("2b321a30-9c5d-1c0b-61dd-30871209d036")]
	[Hash(724725833)]
	public class AbstractPersistenceData : Sdk.Ebx.Asset
	{
	}

}
