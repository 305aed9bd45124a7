/*
 * Declares an Asset subtype with no fields or methods; only its attributes set it apart from
 * Asset.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,16,"MeshBase")]
    [TypeInfoGuid("7683a33b-c443-fcf5-897c-bf401987d2d5")]
    [Guid("100cd45d-a33b-7683-43c4-f5fc897cbf40")]
    [Hash(-339357262)]
    public class SkeletonBaseAsset : Asset
    {
    }
}
