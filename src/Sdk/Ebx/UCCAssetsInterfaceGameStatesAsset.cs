/*
 * Adds no fields to TableValueAsset; it carries its own metadata and is the type
 * UCCAssetsInterface.DIGameStatesAsset is declared against.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("2a8923dc-1875-4453-12e6-e969d219a88e")]
    [TypeInfoGuid("44531875-e612-69e9-d219-a88eaa1f7711")]
    [Hash(-881236353)]
    public class UCCAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
