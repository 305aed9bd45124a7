/*
 * A TableValueAsset subtype with no added members; PAAssetsInterface.DIGameStatesAsset names it as
 * its expected reference type.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [Guid("1ff881e5-c90e-3b70-6933-303ec9a15021")]
    [TypeInfoGuid("3b70c90e-3369-3e30-c9a1-5021fca27d3a")]
    [HashAttribute(2093989650)]
    public class PAAssetsInterfaceGameStatesAsset : TableValueAsset
    {
    }
}
