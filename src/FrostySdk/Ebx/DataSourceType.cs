/*
 * Lists data sources, from AvatarGender at 0 through POMTeamSide at 6, each valued by its
 * position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
	[TypeInfoGuid("5fb3b529-0f12-cc3e-8b06-8b2f69101a65")]
	[Guid("3f80a0f3-f3d2-934b-40f0-8cdb8d8cd22c")]
	[Hash(395626928)]
	public enum DataSourceType
	{
		DataSourceType_AvatarGender,
		DataSourceType_AvatarOutfit,
		DataSourceType_PlayOfTheMatchPlayer,
		DataSourceType_AvatarPlayerId,
		DataSourceType_AvatarTeamSide,
		DataSourceType_TrainingDrill,
		DataSourceType_POMTeamSide,
		/// <summary>
		/// Equals 7, the count of sources above it, only while it remains last.
		/// </summary>
		DataSourceType_NUM
	}
}
