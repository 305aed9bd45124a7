namespace Sdk.Ebx
{
	/// <summary>
	/// Condition for initiating a camera transition. The previous camera's behaviour must be not Frozen for this condition to trigger.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "CamerasShared")]
	[Guid("7a91561b-40bc-6813-0dde-10200108f59d")]
	[Hash(825253104)]
	public class IsPreviousCameraBehaviourNotFrozenTransitionConditionData : CameraTransitionConditionData
	{
	}
} // Sdk.Ebx
