/*
 * Subclass of OriginalLocalLightEntity that adds no members and differs only in its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[Guid("48a8d83c-70ff-5f98-bde2-fd587c178c51")]
	[ArrayGuid("b55aba8d-ac45-e9c4-0059-4bbddb87ff4c")]
	public class SpotLightEntity : OriginalLocalLightEntity
	{
	}
}
