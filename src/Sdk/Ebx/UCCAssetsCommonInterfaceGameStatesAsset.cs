/*
 * Declares a TableValueAsset subtype that adds no fields, only its own class metadata, GUIDs and
 * hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("4f5027d6-1ee2-7399-e966-638af9dc6950")]
    [TypeInfoGuid("73991ee2-66e9-8a63-f9dc-69508c54ed49")]
    [Hash(820696819)]
    public class UCCAssetsCommonInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
