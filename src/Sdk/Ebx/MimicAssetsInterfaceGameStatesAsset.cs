/*
 * Declares an empty TableValueAsset subclass that MimicAssetsInterface.DIGameStatesAsset names as
 * its referenced type.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
[Guid("7f1a780f-23bc-6a13-19b5-9ec32790dbfc"), TypeInfoGuid("6a1323bc-b519-c39e-2790-dbfc2aff7e5e"), Hash(-45489706)]
public class MimicAssetsInterfaceGameStatesAsset : TableValueAsset
{
}

}
