namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraContextOwner
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("a9646c35-5c45-e6ef-17ad-ab417e0f703a")]
	[HashAttribute(-853768290)]

	public class CameraContextOwner : EntityAccessor
	{
	}
} // Sdk.Ebx
