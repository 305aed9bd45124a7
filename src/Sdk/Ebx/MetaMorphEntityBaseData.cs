/*
 * Declares no members; both MetaMorph entity data classes here derive from it and so share
 * EntityData.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 16, "MetaMorph")]
    [Guid("c60d5ad1-70a7-0cab-aa67-7e60123075b4")]
    [TypeInfoGuid("0cab70a7-67aa-607e-1230-75b4f0b298e1")]
    [Hash(60915941)]
    public class MetaMorphEntityBaseData : EntityData
    {
    }
}
