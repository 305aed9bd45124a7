/*
 * Declares a member-less TableValueAsset subtype that carries only attribute metadata;
 * DIGameStatesAsset names it as its target type.
 */
#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("44ecbec9-7722-f4d2-f14a-815fb7b34ab8")]
	[TypeInfoGuid("f4d27722-4af1-5f81-b7b3-4ab8029b4986")]
	[Hash(-1427711107)]
	public class ChoreoGameStatdaldaTixInterfaceGameStatesAsset : global::Sdk.Ebx.TableValueAsset
	{
	}
}
