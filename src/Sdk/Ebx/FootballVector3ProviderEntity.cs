/*
 * Entity type that adds nothing to its FootballDataProviderEntity base class.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FootballDataProviders")]
	[Guid("8e2555ea-ac7e-7f0e-2625-417c03c4dda0")]
	[Hash(-1057554422)]
	public class FootballVector3ProviderEntity : Sdk.Ebx.FootballDataProviderEntity {
	}
}
