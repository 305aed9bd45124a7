/*
 * Marks a VolumeVectorShapeData as a cover exclusion volume; it adds no fields or members of its
 * own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "BattleAIShared")]
    [Guid("88384750-28ee-476f-ed8d-ee36f3b4401d")]
    [ArrayGuid("9e977969-6c1b-1a17-c1f7-b37869c5a35e")]
    public class CoverExclusionVolumeShapeData : VolumeVectorShapeData
    {
    }
}
