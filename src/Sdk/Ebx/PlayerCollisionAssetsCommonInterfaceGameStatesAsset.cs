namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// Type: PlayerCollisionAssetsCommonInterfaceGameStatesAsset, GUID: ce3af19d-64a5-436d-e2bd-6a5bf6844cbc
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("ce3af19d-64a5-436d-e2bd-6a5bf6844cbc")]
	[TypeInfoGuid("436d64a5-bde2-5b6a-f684-4cbcc5eb74f6")]
	[Hash(1545188035)]
	public class PlayerCollisionAssetsCommonInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
