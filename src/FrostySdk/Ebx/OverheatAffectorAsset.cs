/*
 * Affector asset type that adds nothing to AffectorAsset.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 28, "WSShared")]
    [Guid("1b1fb955-65d5-f4d4-5993-0ff22ca8c463")]
    public class OverheatAffectorAsset : AffectorAsset
    {
    }
}
