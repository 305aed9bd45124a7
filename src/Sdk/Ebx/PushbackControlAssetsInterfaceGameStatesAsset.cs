/*
 * Declares a TableValueAsset subclass with no members of its own beyond its attributes.
 * PushbackControlAssetsInterface names it as the declared type of its DIGameStatesAsset reference.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("44d85efe-7880-3511-728e-e6523d754f07")]
	[TypeInfoGuid("35117880-8e72-52e6-3d75-4f078519634d")]
	[Hash(1352531231)]
	public class PushbackControlAssetsInterfaceGameStatesAsset : TableValueAsset {
	}
}
