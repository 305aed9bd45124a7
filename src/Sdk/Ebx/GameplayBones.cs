/*
 * Int32 enum of bones whose values are not consecutive but spread across the Int32 range, listed
 * in ascending numeric order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Skeleton")]
    [Guid("fcc39311-2282-776a-7631-80243bc32630")]
    [TypeInfoGuid("776a2282-3176-2480-3bc3-26309044a3d8")]
    [Hash(1858774376)]
    public enum GameplayBones : System.Int32
        {
        GameplayBones_ConnectBone = -1773624643,
        GameplayBones_RootMeshBone = -786067402,
        GameplayBones_LeftArmBone = -744496602,
        GameplayBones_CameraBone = -613203206,
        GameplayBones_HeadBone = -79142133,
        /// <summary>
        /// Only UndefinedBone has a small value, -1; no other value follows from its position in
        /// the list.
        /// </summary>
        GameplayBones_UndefinedBone = -1,
        GameplayBones_WeaponAux1Bone = 532295964,
        GameplayBones_RootBone = 1335735557,
        GameplayBones_WeaponBone = 1403121217,
        GameplayBones_AimBone = 1409039750
        }
}
