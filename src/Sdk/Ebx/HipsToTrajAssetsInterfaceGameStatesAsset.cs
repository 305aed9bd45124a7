/*
 * Declares a TableValueAsset type with no fields of its own; HipsToTrajAssetsInterface names it as
 * the target type of DIGameStatesAsset.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "AnimationTORMETRODataCodeGen")]
	[Guid("3cbde58b-c310-6ba7-2999-a7d39f29f05d")]
	[TypeInfoGuid("6ba7c310-9929-d3a7-9f29-f05d1029e651")]
	[Hash(-2134848166)]
	public class HipsToTrajAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
