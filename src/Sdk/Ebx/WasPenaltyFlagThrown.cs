/*
 * A FootballBoolProvider subtype in FootballDataProviders that adds no members of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 24, 8, "FootballDataProviders")]
	[Hash(-1706738491)]
	[Guid("88863c4b-c489-27d6-a14f-6646e7f5a272")]
	[TypeInfoGuid("27d6c489-4fa1-4666-e7f5-a2721891b256")]
	public class WasPenaltyFlagThrown : FootballBoolProvider {
	}

}
