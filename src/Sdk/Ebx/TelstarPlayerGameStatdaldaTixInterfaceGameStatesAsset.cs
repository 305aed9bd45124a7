/*
 * An empty TableValueAsset subtype, named as the metadata type of the DIGameStatesAsset pointer in
 * the class above.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("4458e363-f12d-5692-e059-51f70a2afa93")]
	[Hash(-109195735)]
	public class TelstarPlayerGameStatdaldaTixInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
