/*
 * Declares a ValidatorBaseAsset subtype that adds no fields or methods.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x38, "AnimationCommon")]
    [Guid("39334789-456f-7eb2-e419-7c1db574f956")]
    [Hash(1035562960)]
    public class NullValidatorAsset : ValidatorBaseAsset
    {
    }
}
