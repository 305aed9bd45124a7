/*
 * Declares a subclass of SoldierPhysicsComponentData that adds no members and differs only in its
 * class-level attributes.
 */
namespace FrostySdk.Ebx
{
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;

    [EbxClassMeta(53, 16, 160, "CasablancaShared")]
    [Guid("41b75706-64e1-09a3-a82b-2bdb9d6f83fa")]
    [ArrayGuid("ae368675-f77c-f6ec-359d-3949f007cc9e")]
    public class BFSoldierPhysicsComponentData : SoldierPhysicsComponentData
    {
    }
}
