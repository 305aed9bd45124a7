/*
 * Entity type that adds no fields to its Entity base class.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	[Guid("cc7ffb2c-1e00-fd91-73c9-d245c1c6daf8")]
	[Hash(2123890886)]
	public class FootballUpdatePerQuarterDataSource : Sdk.Ebx.Entity {
	}
}
