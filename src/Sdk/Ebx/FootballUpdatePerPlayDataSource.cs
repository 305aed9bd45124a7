/*
 * Declares an entity type that adds no fields to its Entity base.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	[Guid("c1ae44c8-c8f1-73d3-81f6-6047325dd44b")]
	[Hash(-312125656)]
	public class FootballUpdatePerPlayDataSource : Sdk.Ebx.Entity {
	}
}
