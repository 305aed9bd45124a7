/*
 * Declares an EntityData subtype that adds no members; only its class attributes set it apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
	[Guid("14fd8f1f-0e51-a0fa-57cf-ad75056804f8")]
	[TypeInfoGuid("a0fa0e51-cf57-75ad-0568-04f8317fd4fd")]
	[Hash(737500108)]
	public class SubtitleNotificationEntityData : EntityData
	{
	}
}
