/*
 * Empty subclass of AntAsset; it carries only class attributes and inherits everything else.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "AnimationCommon")]
    [Guid("ac4d554f-8ae3-50c9-d048-7f2489c84831")]
    [TypeInfoGuid("50c98ae3-48d0-247f-89c8-4831970f1667")]
    [Hash(-1556212090)]
    public class BranchTunerAsset : AntAsset
    {
    }
}
