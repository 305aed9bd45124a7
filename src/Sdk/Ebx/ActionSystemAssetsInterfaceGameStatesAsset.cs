/*
 * Registers a TableValueAsset subtype through its attributes alone; all of its data comes from the
 * base class.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("92120953-a51b-ec7b-f6b5-e3e92a87e6f8")]
	[TypeInfoGuid("ec7ba51b-b5f6-e9e3-2a87-e6f8ad780630")]
	[Hash(-1798393118)]
	public class ActionSystemAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
