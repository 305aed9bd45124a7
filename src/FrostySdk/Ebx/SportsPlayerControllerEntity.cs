/*
 * Member-less Entity subclass, tagged with its own Ebx class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "Football")]
	[FrostySdk.Attributes.GuidAttribute("36bc0f2f-19bf-9172-53e8-c017b3a3a544")]
	public class SportsPlayerControllerEntity : Entity
	{
	}
}
