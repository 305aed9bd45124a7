namespace Sdk.Ebx
{
	/// <summary>
	/// Condition for initiating a camera transition. The previous camera's behaviour must be Frozen for this condition to trigger.
	/// </summary>
	[EbxClassMeta(49, 8, 8, "CamerasShared")]
	[Guid("526fc41f-db9b-2ce1-44c1-1bff997e4d53")]
	[Hash(1184001517)]
	public class IsPreviousCameraBehaviourFrozenTransitionConditionData : CameraTransitionConditionData
	{
	}
} // Sdk.Ebx
