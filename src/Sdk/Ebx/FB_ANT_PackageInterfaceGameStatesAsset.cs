/*
 * Declares an empty TableValueAsset subclass whose only shown use is as the target type of
 * FB_ANT_PackageInterface.DIGameStatesAsset.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
[Guid("31c091b5-4a34-3d7d-e211-cc616b1bc3bd")]
[TypeInfoGuid("3d7d4a34-11e2-61cc-6b1b-c3bd1d53c365")]
[Hash(917943381)]
public class FB_ANT_PackageInterfaceGameStatesAsset : TableValueAsset
{
}
