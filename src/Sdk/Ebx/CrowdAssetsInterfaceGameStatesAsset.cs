namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdAssetsInterfaceGameStatesAsset
	[EbxClassMeta(0x30, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("435eec89-8f7b-7ed8-5e12-d5b00c7e371f")]
	[TypeInfoGuid("7ed88f7b-125e-b0d5-0c7e-371f601a890e")]
	[Hash(1856217744)]
	public class CrowdAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
