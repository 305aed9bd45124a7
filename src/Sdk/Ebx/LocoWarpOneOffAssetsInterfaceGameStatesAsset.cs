/*
 * Declares a TableValueAsset subtype with no fields of its own, which
 * LocoWarpOneOffAssetsInterface names as the typeof target of DIGameStatesAsset.
 */
using Sdk.Ebx;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen"), Guid("8b4b45f2-a428-c958-6cd1-a6fc68805e20"), TypeInfoGuid("c958a428-d16c-fca6-6880-5e209aee65bd"), Hash(-572484866)]
	public class LocoWarpOneOffAssetsInterfaceGameStatesAsset : TableValueAsset
	{
		public LocoWarpOneOffAssetsInterfaceGameStatesAsset()
        {
		}
	}
}

#pragma warning restore 1591
