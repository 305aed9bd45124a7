/*
 * Declares an asset type adding no fields to RigamateBaseAsset, identified only by its Guid and
 * class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("b3e9c2b8-41c2-2c4d-6f5f-88a3d1816543")]
    [EbxClassMeta(49, 8, 24, "RalreLinCommonShared")]
    public class RigamateExpressionKernelAsset : RigamateBaseAsset
    {
    }
}
