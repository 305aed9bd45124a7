/*
 * An EntityData subtype adding no fields; only its attributes set it apart.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 8, "FootballShared")]
	[Hash(-134311648)]
	[Guid("932889db-30a6-820b-574a-1a381ee20774")]
	[TypeInfoGuid("820b30a6-4a57-381a-1ee2-077410f1d204")]
	public class WindowStatusEntityData : EntityData {
	}

}
