namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// Type: PlayerCollisionAssetsInterfaceGameStatesAsset, GUID: f6b9eedf-486e-2a0e-d86e-b29dd08b57dd
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[Guid("f6b9eedf-486e-2a0e-d86e-b29dd08b57dd")]
	[TypeInfoGuid("2a0e486e-6ed8-9db2-d08b-57ddc3d3293d")]
	[Hash(-1531717919)]
	public class PlayerCollisionAssetsInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
