/*
 * Declares a collider-set type that adds no members of its own and carries only the inherited
 * resource reference.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("2c4860e7-49cb-f1aa-8d75-60715576d258")]
    [EbxClassMeta(49, 8, 24, "Cloth")]
    [Guid("bf72c08b-60e7-2c48-cb49-aaf18d756071")]
    public class ClothColliderSetAsset : ClothColliderSetBaseAsset
    {
    }
}
