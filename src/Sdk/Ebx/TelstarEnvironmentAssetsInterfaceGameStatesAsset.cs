/*
 * An empty TableValueAsset subtype whose only content is its class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("ef52b863-8f4f-164f-681c-46e71464fd26")]
	[Hash(1137720647)]
	public class TelstarEnvironmentAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
