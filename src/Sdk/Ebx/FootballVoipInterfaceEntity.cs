/*
 * Entity type declaring no members beyond those inherited from Entity.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("07c43f9f-23b3-87a7-a29b-a6ee241d3517")]
	[Hash(734900987)]
	public class FootballVoipInterfaceEntity : Sdk.Ebx.Entity {
	}
}
