/*
 * Declares an EntityData subtype that adds no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "IgniteAudioShared")]
	[GuidAttribute("e2ebdc3f-47a1-7f0d-53a9-2d82d3c801ce")]
	[HashAttribute(484032953)]
	public class BoxOfficeMessageClientEntityData : global::Sdk.Ebx.EntityData
	{
	}
}
