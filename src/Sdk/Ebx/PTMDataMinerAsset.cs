/*
 * Declares an AntAsset subclass with no fields, only class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationMotionSynthesis")]
    [Guid("b037bec2-f081-ed69-2ba4-7e26a903c7b4")]
    [Hash(1461964393)]
    public class PTMDataMinerAsset : AntAsset
    {
    }
}
