/*
 * Declares an entity type with no members beyond those inherited from Entity.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("796006f9-091d-0c51-d568-84c456dc7ee8")]
	[Hash(1091259606)]
	public class FranchiseHubEntity : Sdk.Ebx.Entity {
	}
}
