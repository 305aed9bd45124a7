/*
 * Named gameplay bones whose values are fixed, non-sequential signed 32-bit numbers that must be
 * kept exactly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("94c4ea4a-6de9-45d8-de90-ed6fd6b081d4")]
	[TypeInfoGuid("45d86de9-90de-6fed-d6b0-81d4fe8cd90c")]
	[EbxClassMeta(24709, 0, 4, "MeshBase")]
	public enum GameplayBones
	{
		/// <summary>
		/// UndefinedBone is -1, apart from every named bone value.
		/// </summary>
		GameplayBones_UndefinedBone = -1,
		GameplayBones_RootBone = 1335735557,
		GameplayBones_RootMeshBone = -786067402,
		GameplayBones_ConnectBone = -1773624643,
		GameplayBones_HeadBone = -79142133,
		GameplayBones_CameraBone = -613203206,
		GameplayBones_AimBone = 1409039750,
		GameplayBones_WeaponBone = 1403121217,
		GameplayBones_WeaponAux1Bone = 532295964,
		GameplayBones_LeftArmBone = -744496602,
	}
}
