namespace Sdk.Ebx
{
	/// <summary>
	/// Not used by default.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "PostPoseExtension")]
	[Guid("7df913f2-7276-525f-b10d-b3bce88dd96c")]
	[Hash(-2012627983)]
	public class SportsTransformSpaceSettingsStaticState
	{
	}
}
